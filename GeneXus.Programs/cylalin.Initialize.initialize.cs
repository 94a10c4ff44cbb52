/*
 * Puts the cylalin web component into a known empty state by giving every screen value, control
 * name and helper object a fresh default, then allocating the one-row read buffers. Text becomes
 * an empty string, dates become DateTime.MinValue, and grids, message lists, the form and the K2B
 * context objects are built new, some of them around the shared context. The buffers are then
 * passed, grouped by statement position, into two DataStoreProvider instances, pr_telsalia and
 * pr_default, so every array must be assigned before its provider is built. Only after both
 * providers exist are context.Gx_err cleared and initialized set to 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The start of every field of the registration-request screen and its two data stores, each
   /// statement with the buffers its readers take the row from (see cylalin__default and
   /// cylalin__telsalia).
   /// </summary>
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, so every field it names ends with the same
      /// value on every call, whatever it held before. It replaces arrays and objects with new
      /// instances instead of clearing the old ones. Any reference to an earlier buffer that is
      /// held elsewhere therefore stops being the buffer the new providers write into. Order
      /// matters only around the two provider constructors: each array has to be assigned by the
      /// time its name is placed into the provider's table, and the fields reset after a
      /// constructor play no part in that table.
      /// </summary>
      public override void initialize( )
      {
         // A-prefixed fields hold the attribute values of the form. Dates use DateTime.MinValue as
         // their empty value because DateTime is a value type and cannot be null. The same
         // sentinel is used for every date field reset here, in the A and Z families alike, and to
         // seed every DateTime buffer further down. A check for an unset date must therefore
         // compare against DateTime.MinValue, not null.
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         // Text attributes start as empty strings rather than null, so string comparisons, lengths
         // or concatenations on them work without a null check, even before any row has been read
         // into the form.
         A1070SolAltaPredioTipoPredio = "" ;
         A1075SolAltaPredioUbicacionComercial = "" ;
         A1076SolAltaPredioCalculoAutomatico = "" ;
         A1109SolAltaPredioAplicaServicios = "" ;
         A1165SolAltaPredioOrigen = "" ;
         // These description and name fields also appear as columns in the single-row buffers set
         // up below. For example, CategoriaPredioDescripcion is read by T006332, T006369, T0063107
         // and the wide T006353 row, so the form copy and every buffer copy start out empty
         // together.
         A1328CategoriaPredioDescripcion = "" ;
         A150RegimenPropiedadNombre = "" ;
         A153TenenciaNombre = "" ;
         A157EstadoFisicoNombre = "" ;
         A166CondicionFisicaNombre = "" ;
         A185CatastroPoblacionNombre = "" ;
         // A1CveFteMT is one of four CveFteMT values reset in this method. The others are
         // AV7CveFteMT, AV66InsertCveFteMT and wcpOAV7CveFteMT further down, and all four start as
         // empty strings. It is also the text column returned, together with the integer
         // SolAltaPredioId, by T006386, T006387 and T0063120.
         A1CveFteMT = "" ;
         A208NombreCompletoPersona = "" ;
         A210RFCPersona = "" ;
         A221DireccionPersona = "" ;
         // A2286 is the one text attribute reset here whose buffers sit only in pr_telsalia, not
         // pr_default. T006320, T006357 and T0063108 each return it together with a paired
         // n-prefixed bool array. It also has no Z-prefixed copy in the Z block below.
         A2286SubtipoTipoDocumentoAltaPredioNombre = "" ;
         // FechaUltimoPago, FechaEsc, FechaReg, AltaFecha and FechaEnviaSol are the only date
         // attributes reset in this block. Each has a matching Z field and a DateTime buffer
         // seeded with DateTime.MinValue in T006316, T006353 and T006388. AltaFecha is the one
         // date whose buffer comes without a paired n-prefixed array in those rows.
         A2288SolAltaPredioFechaEsc = DateTime.MinValue ;
         // The document group from NumDoc to FolioDoc is all text, so each field clears to an
         // empty string. The numeric neighbour SolAltaPredioNotaria, a short in T006316, T006353
         // and T006388, is not among the A fields reset by this method.
         A2290SolAltaPredioNumDoc = "" ;
         A2291SolAltaPredioVolDoc = "" ;
         A2292SolAltaPredioTomoDoc = "" ;
         A2293SolAltaPredioLibroDoc = "" ;
         A2294SolAltaPredioFolioDoc = "" ;
         // The boleta group from NoBoleta to ActoBol is text as well and resets to empty strings.
         // In T006316 and T006353, each of these columns is followed by its own n-prefixed bool
         // array, so a reader of those rows fills value and bool in pairs.
         A2295SolAltaPredioNoBoleta = "" ;
         A2296SolAltaPredioFolioBol = "" ;
         A2297SolAltaPredioPartidaBol = "" ;
         A2298SolAltaPredioAFojasBol = "" ;
         A2299SolAltaPredioTomoBol = "" ;
         A2300SolAltaPredioSeccionBol = "" ;
         A2301SolAltaPredioActoBol = "" ;
         // LugarReg and EntidadCorett are text and FechaReg between them is a date. These three
         // sit in the same order in the T006316, T006353 and T006388 buffers, directly before the
         // decimal PorcentajeIndiviso, AreaPrivativo, AreaComun and CoeficienteUrbComun columns.
         A2302SolAltaPredioLugarReg = "" ;
         A2303SolAltaPredioFechaReg = DateTime.MinValue ;
         A2304SolAltaPredioEntidadCorett = "" ;
         // Movimiento and ClaseConstruccion clear to empty text. ClaseConstruccion is also a
         // column of the construction buffers T00632, T00633 and T0063141, where it follows the
         // decimal ConstruccionCoeficiente.
         A2309SolAltaPredioMovimiento = "" ;
         A2310SolAltaPredioClaseConstruccion = "" ;
         // TipoInmuebleSolAltaDescripcion is read with a paired n-prefixed bool array by T00639,
         // T0063134, T0063135 and T0063139. The integer TipoInmuebleSolAltaId is read on its own
         // by T00638 and T0063140.
         A2318TipoInmuebleSolAltaDescripcion = "" ;
         A2337CoeficienteUrbanizacionDescripcion = "" ;
         // UsuarioAlta resets to empty text and is read with a paired bool array near the end of
         // the T006316 and T006353 rows. T006388 reads the same value with no paired array.
         A2416SolAltaPredioUsuarioAlta = "" ;
         // EstructuraEdoConservacionId is a text key, unlike integer keys such as TipoInmuebleId,
         // so it resets to an empty string and its buffers in T00632, T00633 and T0063141 are
         // string arrays while the TipoInmuebleId buffers are int arrays.
         A432EstructuraEdoConservacionId = "" ;
         // The coefficient descriptions reset here come back from the database next to a decimal
         // value. For example, T006325 returns CoeficienteZonaDescripcion then CoeficienteZona,
         // and T006326 returns CoeficienteUbicacionDescripcion then two decimals, the habitacional
         // and comercial values.
         A453CoeficienteFrenteDescripcion = "" ;
         A456CoeficienteSuperficieDescripcion = "" ;
         A459CoeficienteUbicacionDescripcion = "" ;
         A462CoeficienteZonaDescripcion = "" ;
         A465EstructuraEdoConservacionDescripcion = "" ;
         A471TipoInmuebleDescripcion = "" ;
         // PobSectorId and PobSectorZonaId are text keys that appear in four families: A, Z, N and
         // AV..Insert_. All four copies start empty, so any comparison between two of them right
         // after initialize finds them equal.
         A492PobSectorId = "" ;
         // The sector and zone definitions are read separately from their keys: T006329, T006366
         // and T0063109 return the sector definition, while T006330, T006367 and T0063110 return
         // the zone definition. The decimal ValorMetros comes from yet another reader, T006331,
         // T006368 or T0063111.
         A493PobSectorDefinicion = "" ;
         A498PobSectorZonaId = "" ;
         A499PobSectorZonaDefinicion = "" ;
         // ServiciosDescripcion and ServiciosMpal are columns of T006312, T0063127, T0063128 and
         // T0063132. Each of those lists the description, the decimal ServiciosFactorDemerito and
         // then Mpal, in that order, so the three buffers of each reader are filled in that
         // sequence.
         A635ServiciosDescripcion = "" ;
         A637ServiciosMpal = "" ;
         // CveCatastral resets to empty text. In T006316 and T006353 its buffer has no paired
         // n-prefixed bool array, unlike most of the neighbouring text columns.
         // CveCatastralAnterior, by contrast, has one.
         A698SolAltaPredioCveCatastral = "" ;
         // The colindancias orientation and description are text columns of T006313, T006314 and
         // T0063121, with the decimal MedidaMts placed between them. T006314 also returns the
         // integer ColindanciasId first, while T0063126 returns only that id.
         A700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         A702SolAltaPredioColindanciasDescripcion = "" ;
         // The seven Subtipo fields from Pais down to Colonia form a chain that appears in the
         // same order in every family reset here (A, Z, N and AV..Insert_). They also keep that
         // order in the T006316, T006353 and T006388 buffers, where they are the last key columns
         // before the row's own values or, in T006388, the final columns.
         A703SolAltaPredioSubtipoPais = "" ;
         A704SolAltaPredioSubtipoEntidad = "" ;
         A705SolAltaPredioSubtipoRegion = "" ;
         // SolaltaPredioSubtipoDistrito is spelled with a lower-case a after Sol in its A, Z, N
         // and Insert fields, its edt control and every buffer. A text search for
         // SolAltaPredioSubtipoDistrito therefore finds none of them.
         A706SolaltaPredioSubtipoDistrito = "" ;
         A707SolAltaPredioSubtipoMunicipio = "" ;
         A708SolAltaPredioSubtipoLocalidad = "" ;
         A709SolAltaPredioSubtipoColonia = "" ;
         // The municipio description, localidad name and colonia name are read only through
         // pr_telsalia, by T006338 to T006340, T006382 to T006384 and T0063104 to T0063106. The
         // colonia readers also return the integer SolAltaPredioSubtipoColoniaCodigoPostal, which
         // has no A field reset here.
         A710SolAltaPredioSubtipoMunicipioDescripcion = "" ;
         A711SolAltaPredioSubtipoLocalidadNombre = "" ;
         A712SolAltaPredioSubtipoColoniaNombre = "" ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue ;
         // Status resets to empty text. In T006316 and T006353 its buffer follows SolAltaPredioId
         // and has no paired bool array, and in T006388 it is the very first column returned.
         A715SolAltaPredioStatus = "" ;
         A717SolAltaPredioNumExt = "" ;
         A718SolAltaPredioNumInt = "" ;
         A719SolAltaPredioEntreCalle = "" ;
         A720SolAltaPredioYCalle = "" ;
         // RegimenCondominio and Condominio are text and clear to empty. The control for
         // RegimenCondominio is a cmb control reset further down, while Condominio uses an edt
         // control.
         A721SolAltaPredioRegimenCondominio = "" ;
         A722SolAltaPredioCondominio = "" ;
         // Propietario, DireccionPropietario and NacionalidadPropietario have no paired bool
         // arrays in T006316 and T006353, while PropietarioAnterior, the field right after them,
         // does.
         A723SolAltaPredioPropietario = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         A725SolAltaPredioNacionalidadPropietario = "" ;
         A726SolAltaPredioPropietarioAnterior = "" ;
         // DatosEscriturales, DatosEscrituralesAnteriores and Observaciones are text whose edt
         // controls, reset later, have an _Internalname but no _Jsonclick string.
         A729SolAltaPredioDatosEscriturales = "" ;
         A730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         A731SolAltaPredioObservaciones = "" ;
         A733SolAltaPredioCalle = "" ;
         A734SolAltaPredioCveCatastralAnterior = "" ;
         A735SolAltaPredioUsuarioEnviaSol = "" ;
         // FechaEnviaSol is a date while the paired HoraEnviaSol is text, so they reset to
         // DateTime.MinValue and an empty string respectively. Their buffers keep that split: a
         // DateTime array and a string array, each followed by a bool array in T006316 and
         // T006353.
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue ;
         A741SolAltaPredioHoraEnviaSol = "" ;
         // AV-prefixed fields are the form's variables. Text ones start empty and the structured
         // ones are built new a few lines down. Within this block, as in the others, fields are
         // assigned in name order, which helps to find a given field but has no bearing on the
         // result.
         AV160ObservacionesDatosEscExt = "" ;
         // The nine AV..Insert_ variables match, name for name, the nine N-prefixed fields reset
         // further down: the seven Subtipo keys plus PobSectorId and PobSectorZonaId. All of them
         // start as empty strings.
         AV19Insert_SolAltaPredioSubtipoPais = "" ;
         AV20Insert_SolAltaPredioSubtipoEntidad = "" ;
         AV21Insert_SolAltaPredioSubtipoRegion = "" ;
         AV22Insert_SolaltaPredioSubtipoDistrito = "" ;
         AV23Insert_SolAltaPredioSubtipoMunicipio = "" ;
         AV24Insert_SolAltaPredioSubtipoLocalidad = "" ;
         AV25Insert_SolAltaPredioSubtipoColonia = "" ;
         AV28Insert_PobSectorId = "" ;
         AV29Insert_PobSectorZonaId = "" ;
         // AV635Region through AV648ValorVacio2 are text variables whose names match edtav
         // controls and lblTextblock labels reset later. For example, AV635Region matches
         // edtavRegion_Internalname and lblTextblockregion_Internalname, so each variable and the
         // names of its control start blank together.
         AV635Region = "" ;
         AV636SuperManzana = "" ;
         AV637Manzana = "" ;
         AV638Valores = "" ;
         AV639ValorZona = "" ;
         AV640SuperficieTerr = "" ;
         AV641Construccion = "" ;
         AV642Catastral = "" ;
         AV643Impuesto = "" ;
         AV644Superficie = "" ;
         AV645ValorVacio = "" ;
         AV646Calculado = "" ;
         AV647Real = "" ;
         AV648ValorVacio2 = "" ;
         // The K2B transaction context, its attribute object, the navigation object and the
         // general K2B context are each built as new instances around the current context.
         // Whatever those fields referred to before this call is dropped.
         AV659TrnContext = new SdtK2BTrnContext( context) ;
         AV660TrnContextAtt = new SdtK2BTrnContext_Attribute( context) ;
         AV661Navigation = new SdtK2BTrnNavigation( context) ;
         AV662DinamicObjToLink = "" ;
         AV663Context = new SdtK2BContext( context) ;
         AV664BtnCaption = "" ;
         AV665Url = "" ;
         AV666StandardActivityType = "" ;
         AV667UserActivityType = "" ;
         AV66InsertCveFteMT = "" ;
         // AV670Pgmname is the only field given a non-empty literal in this method. Because
         // initialize writes CylaLin into it on every call, the value is the same after each
         // reset.
         AV670Pgmname = "CylaLin" ;
         AV68ButtonCancel = "" ;
         AV70ClaveCatastral = "" ;
         AV71SolicitudDivisionPrediosCadena = "" ;
         AV7CveFteMT = "" ;
         // Two separate message lists are created, BackMsgLst and LclMsgLst. Each call replaces
         // both with fresh empty lists, so messages gathered before initialize are not in the new
         // lists.
         BackMsgLst = new msglist() ;
         ClassString = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         // Form is replaced by a new GXWebForm, so any settings held by the previous form object
         // are not carried over.
         Form = new GXWebForm() ;
         FormProcess = "" ;
         GXCCtl = "" ;
         GX_FocusControl = "" ;
         // GXt_char174 and GXt_char26 start as empty strings like the other text fields.
         GXt_char174 = "" ;
         GXt_char26 = "" ;
         // Each of the four grids, colindancias, construccion, servicios and usodestino, gets a
         // new column, container and row object. Only the container takes the context in its
         // constructor.
         GridcolindanciasColumn = new GXWebColumn() ;
         GridcolindanciasContainer = new GXWebGrid( context) ;
         GridcolindanciasRow = new GXWebRow() ;
         GridconstruccionColumn = new GXWebColumn() ;
         GridconstruccionContainer = new GXWebGrid( context) ;
         GridconstruccionRow = new GXWebRow() ;
         GridserviciosColumn = new GXWebColumn() ;
         GridserviciosContainer = new GXWebGrid( context) ;
         GridserviciosRow = new GXWebRow() ;
         GridusodestinoColumn = new GXWebColumn() ;
         GridusodestinoContainer = new GXWebGrid( context) ;
         GridusodestinoRow = new GXWebRow() ;
         // Gx_mode starts empty. Its counterparts sCtrlGx_mode and wcpOGx_mode are reset further
         // down to the same empty value, so all three agree after this call.
         Gx_mode = "" ;
         LclMsgLst = new msglist() ;
         // N-prefixed fields exist only for the nine keys that also have AV..Insert_ variables.
         // The A and Z families hold the same nine names, so after initialize all four copies of
         // each key are empty strings.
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
         // Z-prefixed fields repeat the attribute list of the A family and get the same defaults,
         // so right after initialize each Z field equals its A field. The exceptions are A2286 and
         // A710 to A712, which are read through pr_telsalia and have no Z copy.
         Z1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         Z1070SolAltaPredioTipoPredio = "" ;
         Z1075SolAltaPredioUbicacionComercial = "" ;
         Z1076SolAltaPredioCalculoAutomatico = "" ;
         Z1109SolAltaPredioAplicaServicios = "" ;
         Z1165SolAltaPredioOrigen = "" ;
         Z1328CategoriaPredioDescripcion = "" ;
         Z150RegimenPropiedadNombre = "" ;
         Z153TenenciaNombre = "" ;
         Z157EstadoFisicoNombre = "" ;
         Z166CondicionFisicaNombre = "" ;
         Z185CatastroPoblacionNombre = "" ;
         Z1CveFteMT = "" ;
         Z208NombreCompletoPersona = "" ;
         Z210RFCPersona = "" ;
         Z221DireccionPersona = "" ;
         // The Z date fields, such as Z2288 here and Z2303, Z714, Z740 and Z1030, reset to
         // DateTime.MinValue exactly like their A counterparts, so a date comparison between an A
         // and a Z field finds them equal after this call.
         Z2288SolAltaPredioFechaEsc = DateTime.MinValue ;
         Z2290SolAltaPredioNumDoc = "" ;
         Z2291SolAltaPredioVolDoc = "" ;
         Z2292SolAltaPredioTomoDoc = "" ;
         Z2293SolAltaPredioLibroDoc = "" ;
         Z2294SolAltaPredioFolioDoc = "" ;
         Z2295SolAltaPredioNoBoleta = "" ;
         Z2296SolAltaPredioFolioBol = "" ;
         Z2297SolAltaPredioPartidaBol = "" ;
         Z2298SolAltaPredioAFojasBol = "" ;
         Z2299SolAltaPredioTomoBol = "" ;
         Z2300SolAltaPredioSeccionBol = "" ;
         Z2301SolAltaPredioActoBol = "" ;
         Z2302SolAltaPredioLugarReg = "" ;
         Z2303SolAltaPredioFechaReg = DateTime.MinValue ;
         Z2304SolAltaPredioEntidadCorett = "" ;
         Z2309SolAltaPredioMovimiento = "" ;
         Z2310SolAltaPredioClaseConstruccion = "" ;
         Z2318TipoInmuebleSolAltaDescripcion = "" ;
         Z2337CoeficienteUrbanizacionDescripcion = "" ;
         Z2416SolAltaPredioUsuarioAlta = "" ;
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
         // Z698SolAltaPredioCveCatastral and the Z address fields that follow start empty,
         // matching the A block one for one.
         Z698SolAltaPredioCveCatastral = "" ;
         Z700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         Z702SolAltaPredioColindanciasDescripcion = "" ;
         // The Z copies of the seven Subtipo keys start empty, like their A, N and Insert copies.
         Z703SolAltaPredioSubtipoPais = "" ;
         Z704SolAltaPredioSubtipoEntidad = "" ;
         Z705SolAltaPredioSubtipoRegion = "" ;
         Z706SolaltaPredioSubtipoDistrito = "" ;
         Z707SolAltaPredioSubtipoMunicipio = "" ;
         Z708SolAltaPredioSubtipoLocalidad = "" ;
         Z709SolAltaPredioSubtipoColonia = "" ;
         Z714SolAltaPredioAltaFecha = DateTime.MinValue ;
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
         Z735SolAltaPredioUsuarioEnviaSol = "" ;
         Z740SolAltaPredioFechaEnviaSol = DateTime.MinValue ;
         Z741SolAltaPredioHoraEnviaSol = "" ;
         // Control name fields ending in _Internalname and the strings ending in _Jsonclick all
         // start empty. They are grouped by prefix: btt, cmb, dyn, edt, edtav, grp, imgprompt,
         // lbl, sub, tbl. Within each group they are listed in name order.
         bttCancel_Internalname = "" ;
         // bttEnter has a _Caption field as well as its internal name, while bttCancel has only
         // the internal name.
         bttEnter_Caption = "" ;
         bttEnter_Internalname = "" ;
         // Each cmb field comes as an _Internalname and _Jsonclick pair. Each cmb name except
         // cmbServiciosMpal ends in the name of an A attribute reset above, for example
         // cmbSolAltaPredioStatus and A715SolAltaPredioStatus.
         cmbServiciosMpal_Internalname = "" ;
         cmbServiciosMpal_Jsonclick = "" ;
         cmbSolAltaPredioAplicaServicios_Internalname = "" ;
         cmbSolAltaPredioAplicaServicios_Jsonclick = "" ;
         cmbSolAltaPredioCalculoAutomatico_Internalname = "" ;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "" ;
         cmbSolAltaPredioClaseConstruccion_Internalname = "" ;
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "" ;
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
         // dynSubtipoTipoDocumentoAltaPredioId is the only dyn-prefixed control. Its name matches
         // the integer SubtipoTipoDocumentoAltaPredioId column read by T006316, T006353 and
         // T006388.
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = "" ;
         dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "" ;
         // edt fields are reset in name order. Most come as an _Internalname and _Jsonclick pair,
         // but edtCategoriaPredioDescripcion, edtPobSectorDefinicion, edtPobSectorZonaDefinicion,
         // edtSolAltaPredioDatosEscriturales, edtSolAltaPredioDatosEscrituralesAnteriores and
         // edtSolAltaPredioObservaciones have only an _Internalname.
         edtCatastroPoblacionId_Internalname = "" ;
         edtCatastroPoblacionId_Jsonclick = "" ;
         edtCatastroPoblacionNombre_Internalname = "" ;
         edtCatastroPoblacionNombre_Jsonclick = "" ;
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
         // The two ubicacion controls, habitacional and comercial, match the two decimal columns
         // that T006326, T006363 and T0063113 return after CoeficienteUbicacionDescripcion.
         edtCoeficienteUbicacionComercial_Internalname = "" ;
         edtCoeficienteUbicacionComercial_Jsonclick = "" ;
         edtCoeficienteUbicacionDescripcion_Internalname = "" ;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "" ;
         edtCoeficienteUbicacionHabitacional_Internalname = "" ;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "" ;
         edtCoeficienteUbicacionId_Internalname = "" ;
         edtCoeficienteUbicacionId_Jsonclick = "" ;
         edtCoeficienteUrbanizacionDescripcion_Internalname = "" ;
         edtCoeficienteUrbanizacionDescripcion_Jsonclick = "" ;
         edtCoeficienteUrbanizacionId_Internalname = "" ;
         edtCoeficienteUrbanizacionId_Jsonclick = "" ;
         edtCoeficienteUrbanizacion_Internalname = "" ;
         edtCoeficienteUrbanizacion_Jsonclick = "" ;
         edtCoeficienteZonaDescripcion_Internalname = "" ;
         edtCoeficienteZonaDescripcion_Jsonclick = "" ;
         edtCoeficienteZonaId_Internalname = "" ;
         edtCoeficienteZonaId_Jsonclick = "" ;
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
         // edtPobSectorZonaValorMetros matches the decimal A500 column, which is read on its own
         // by T006331, T006368 and T0063111 and is part of the wide T006353 row.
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
         // edtServiciosFactorDemerito matches the decimal ServiciosFactorDemerito column that sits
         // between description and Mpal in every services reader.
         edtServiciosFactorDemerito_Internalname = "" ;
         edtServiciosFactorDemerito_Jsonclick = "" ;
         edtServiciosPrediosId_Internalname = "" ;
         edtServiciosPrediosId_Jsonclick = "" ;
         edtSolAltaPredioAFojasBol_Internalname = "" ;
         edtSolAltaPredioAFojasBol_Jsonclick = "" ;
         edtSolAltaPredioActoBol_Internalname = "" ;
         edtSolAltaPredioActoBol_Jsonclick = "" ;
         edtSolAltaPredioAltaFecha_Internalname = "" ;
         edtSolAltaPredioAltaFecha_Jsonclick = "" ;
         edtSolAltaPredioAreaComun_Internalname = "" ;
         edtSolAltaPredioAreaComun_Jsonclick = "" ;
         edtSolAltaPredioAreaPrivativo_Internalname = "" ;
         edtSolAltaPredioAreaPrivativo_Jsonclick = "" ;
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
         edtSolAltaPredioCoeficienteUrbComun_Internalname = "" ;
         edtSolAltaPredioCoeficienteUrbComun_Jsonclick = "" ;
         edtSolAltaPredioColindanciasDescripcion_Internalname = "" ;
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "" ;
         edtSolAltaPredioColindanciasId_Internalname = "" ;
         edtSolAltaPredioColindanciasId_Jsonclick = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "" ;
         edtSolAltaPredioCondominio_Internalname = "" ;
         edtSolAltaPredioCondominio_Jsonclick = "" ;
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
         edtSolAltaPredioEntidadCorett_Internalname = "" ;
         edtSolAltaPredioEntidadCorett_Jsonclick = "" ;
         edtSolAltaPredioEntreCalle_Internalname = "" ;
         edtSolAltaPredioEntreCalle_Jsonclick = "" ;
         edtSolAltaPredioFechaEsc_Internalname = "" ;
         edtSolAltaPredioFechaEsc_Jsonclick = "" ;
         edtSolAltaPredioFechaReg_Internalname = "" ;
         edtSolAltaPredioFechaReg_Jsonclick = "" ;
         edtSolAltaPredioFechaUltimoPago_Internalname = "" ;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "" ;
         edtSolAltaPredioFolioBol_Internalname = "" ;
         edtSolAltaPredioFolioBol_Jsonclick = "" ;
         edtSolAltaPredioFolioDoc_Internalname = "" ;
         edtSolAltaPredioFolioDoc_Jsonclick = "" ;
         edtSolAltaPredioId_Internalname = "" ;
         edtSolAltaPredioId_Jsonclick = "" ;
         // The edt controls whose names end in CalVallelix have no A attribute of the same name
         // reset in this method. Only their control names are cleared here.
         edtSolAltaPredioImpuestoPredialCalVallelix_Internalname = "" ;
         edtSolAltaPredioImpuestoPredialCalVallelix_Jsonclick = "" ;
         edtSolAltaPredioImpuestoPredial_Internalname = "" ;
         edtSolAltaPredioImpuestoPredial_Jsonclick = "" ;
         edtSolAltaPredioLibroDoc_Internalname = "" ;
         edtSolAltaPredioLibroDoc_Jsonclick = "" ;
         edtSolAltaPredioLugarReg_Internalname = "" ;
         edtSolAltaPredioLugarReg_Jsonclick = "" ;
         edtSolAltaPredioNoBoleta_Internalname = "" ;
         edtSolAltaPredioNoBoleta_Jsonclick = "" ;
         edtSolAltaPredioNotaria_Internalname = "" ;
         edtSolAltaPredioNotaria_Jsonclick = "" ;
         edtSolAltaPredioNumDoc_Internalname = "" ;
         edtSolAltaPredioNumDoc_Jsonclick = "" ;
         edtSolAltaPredioNumExt_Internalname = "" ;
         edtSolAltaPredioNumExt_Jsonclick = "" ;
         edtSolAltaPredioNumInt_Internalname = "" ;
         edtSolAltaPredioNumInt_Jsonclick = "" ;
         edtSolAltaPredioObservaciones_Internalname = "" ;
         edtSolAltaPredioPartidaBol_Internalname = "" ;
         edtSolAltaPredioPartidaBol_Jsonclick = "" ;
         edtSolAltaPredioPorcentajeIndiviso_Internalname = "" ;
         edtSolAltaPredioPorcentajeIndiviso_Jsonclick = "" ;
         edtSolAltaPredioPropietarioAnterior_Internalname = "" ;
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "" ;
         edtSolAltaPredioPropietario_Internalname = "" ;
         edtSolAltaPredioPropietario_Jsonclick = "" ;
         edtSolAltaPredioSeccionBol_Internalname = "" ;
         edtSolAltaPredioSeccionBol_Jsonclick = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "" ;
         // edtSolAltaPredioSubtipoColoniaCodigoPostal matches the int buffer A713 that the colonia
         // readers in pr_telsalia return after the colonia name.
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
         // The SumaFactorDemerito, SumaMetrosConstruidos and ValorConstruccionCalculado controls
         // match decimals that have their own readers (T006342, T006345, T006347 and later T006371
         // to T006373 and T006393 to T006398) as well as columns of the wide T006353 row.
         edtSolAltaPredioSumaFactorDemerito_Internalname = "" ;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporteCalVallelix_Internalname = "" ;
         edtSolAltaPredioTerrenoImporteCalVallelix_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporte_Internalname = "" ;
         edtSolAltaPredioTerrenoImporte_Jsonclick = "" ;
         edtSolAltaPredioTomoBol_Internalname = "" ;
         edtSolAltaPredioTomoBol_Jsonclick = "" ;
         edtSolAltaPredioTomoDoc_Internalname = "" ;
         edtSolAltaPredioTomoDoc_Jsonclick = "" ;
         edtSolAltaPredioUltimoEjercicioPagado_Internalname = "" ;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "" ;
         edtSolAltaPredioUltimoPeriodoPagado_Internalname = "" ;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "" ;
         edtSolAltaPredioValorCatastralCalVallelix_Internalname = "" ;
         edtSolAltaPredioValorCatastralCalVallelix_Jsonclick = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Internalname = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "" ;
         edtSolAltaPredioValorM2Coeficientes_Internalname = "" ;
         edtSolAltaPredioValorM2Coeficientes_Jsonclick = "" ;
         edtSolAltaPredioValorTerrenoBruto_Internalname = "" ;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "" ;
         edtSolAltaPredioVolDoc_Internalname = "" ;
         edtSolAltaPredioVolDoc_Jsonclick = "" ;
         edtSolAltaPredioYCalle_Internalname = "" ;
         edtSolAltaPredioYCalle_Jsonclick = "" ;
         // This control carries the same Solalta spelling as its attribute, so it sorts after the
         // other edtSolAltaPredio names in the case-sensitive order used here.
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
         edtTipoInmuebleSolAltaDescripcion_Internalname = "" ;
         edtTipoInmuebleSolAltaDescripcion_Jsonclick = "" ;
         edtTipoInmuebleSolAltaId_Internalname = "" ;
         edtTipoInmuebleSolAltaId_Jsonclick = "" ;
         edtTiposContruccionValor_Internalname = "" ;
         edtTiposContruccionValor_Jsonclick = "" ;
         // edtav controls pair with the AV635 to AV648 text variables. Each one has an
         // _Internalname and a _Jsonclick string, and both start empty.
         edtavCalculado_Internalname = "" ;
         edtavCalculado_Jsonclick = "" ;
         edtavCatastral_Internalname = "" ;
         edtavCatastral_Jsonclick = "" ;
         edtavConstruccion_Internalname = "" ;
         edtavConstruccion_Jsonclick = "" ;
         edtavImpuesto_Internalname = "" ;
         edtavImpuesto_Jsonclick = "" ;
         edtavManzana_Internalname = "" ;
         edtavManzana_Jsonclick = "" ;
         edtavReal_Internalname = "" ;
         edtavReal_Jsonclick = "" ;
         edtavRegion_Internalname = "" ;
         edtavRegion_Jsonclick = "" ;
         edtavSuperficie_Internalname = "" ;
         edtavSuperficie_Jsonclick = "" ;
         edtavSuperficieterr_Internalname = "" ;
         edtavSuperficieterr_Jsonclick = "" ;
         edtavSupermanzana_Internalname = "" ;
         edtavSupermanzana_Jsonclick = "" ;
         edtavValores_Internalname = "" ;
         edtavValores_Jsonclick = "" ;
         edtavValorvacio2_Internalname = "" ;
         edtavValorvacio2_Jsonclick = "" ;
         edtavValorvacio_Internalname = "" ;
         edtavValorvacio_Jsonclick = "" ;
         edtavValorzona_Internalname = "" ;
         edtavValorzona_Jsonclick = "" ;
         // The grp names and, further down, the tbl names have only an _Internalname, with no
         // _Jsonclick.
         grpCoeficientes_Internalname = "" ;
         grpDatosavaluo_Internalname = "" ;
         grpDatosescrituralesext_Internalname = "" ;
         grpGroup1_Internalname = "" ;
         grpOtrosdatospredio_Internalname = "" ;
         grpPropietario_Internalname = "" ;
         grpRegimencondominio_Internalname = "" ;
         grpUbicaciongeografica_Internalname = "" ;
         grpValores_Internalname = "" ;
         // gxfirstwebparm and its _bkp copy both start empty, so after initialize they are equal.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // Each imgprompt control has a _Link string next to its internal name. Both start empty.
         imgprompt_1_1327_Internalname = "" ;
         imgprompt_1_1327_Link = "" ;
         imgprompt_1_149_Internalname = "" ;
         imgprompt_1_149_Link = "" ;
         imgprompt_1_152_Internalname = "" ;
         imgprompt_1_152_Link = "" ;
         imgprompt_1_165_Internalname = "" ;
         imgprompt_1_165_Link = "" ;
         imgprompt_1_203_Internalname = "" ;
         imgprompt_1_203_Link = "" ;
         // isValidOutput is replaced by a new empty GxUnknownObjectCollection on every call.
         isValidOutput = new GxUnknownObjectCollection() ;
         // lbl fields start empty. Some labels have a _Jsonclick string and others, such as
         // lblTextblockcvepersona or lblTextblocksolaltapredionotaria, have only an internal name.
         lblLineseparator_0_Internalname = "" ;
         lblTextblock_header_colindancias_Internalname = "" ;
         lblTextblock_header_colindancias_Jsonclick = "" ;
         lblTextblock_header_construccion_Internalname = "" ;
         lblTextblock_header_construccion_Jsonclick = "" ;
         lblTextblock_header_servicios_Internalname = "" ;
         lblTextblock_header_servicios_Jsonclick = "" ;
         lblTextblock_header_usodestino_Internalname = "" ;
         lblTextblock_header_usodestino_Jsonclick = "" ;
         lblTextblockcalculado_Internalname = "" ;
         lblTextblockcatastral_Internalname = "" ;
         lblTextblockcatastral_Jsonclick = "" ;
         lblTextblockcatastropoblacionid_Internalname = "" ;
         lblTextblockcatastropoblacionid_Jsonclick = "" ;
         lblTextblockcategoriapredioid_Internalname = "" ;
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
         lblTextblockcoeficienteurbanizacion_Internalname = "" ;
         lblTextblockcoeficienteurbanizacion_Jsonclick = "" ;
         lblTextblockcoeficienteurbanizacionid_Internalname = "" ;
         lblTextblockcoeficienteurbanizacionid_Jsonclick = "" ;
         lblTextblockcoeficientezona_Internalname = "" ;
         lblTextblockcoeficientezona_Jsonclick = "" ;
         lblTextblockcoeficientezonaid_Internalname = "" ;
         lblTextblockcoeficientezonaid_Jsonclick = "" ;
         lblTextblockcondicionfisicaid_Internalname = "" ;
         lblTextblockconstruccion_Internalname = "" ;
         lblTextblockconstruccion_Jsonclick = "" ;
         lblTextblockcveejemt_Internalname = "" ;
         lblTextblockcveejemt_Jsonclick = "" ;
         lblTextblockcvepersona_Internalname = "" ;
         lblTextblockdireccionpersona_Internalname = "" ;
         lblTextblockestadofisicoid_Internalname = "" ;
         lblTextblockestadofisicoid_Jsonclick = "" ;
         lblTextblockimpuesto_Internalname = "" ;
         lblTextblockimpuesto_Jsonclick = "" ;
         lblTextblockmanzana_Internalname = "" ;
         lblTextblockmanzana_Jsonclick = "" ;
         lblTextblocknombrecompletopersona_Internalname = "" ;
         lblTextblockpobsectorid_Internalname = "" ;
         lblTextblockpobsectorid_Jsonclick = "" ;
         lblTextblockpobsectorzonaid_Internalname = "" ;
         lblTextblockpobsectorzonaid_Jsonclick = "" ;
         lblTextblockpobsectorzonavalormetros_Internalname = "" ;
         lblTextblockpobsectorzonavalormetros_Jsonclick = "" ;
         lblTextblockreal_Internalname = "" ;
         lblTextblockregimenpropiedadid_Internalname = "" ;
         lblTextblockregion_Internalname = "" ;
         lblTextblockregion_Jsonclick = "" ;
         lblTextblockrfcpersona_Internalname = "" ;
         lblTextblocksolaltapredioactobol_Internalname = "" ;
         lblTextblocksolaltapredioafojasbol_Internalname = "" ;
         lblTextblocksolaltapredioaltafecha_Internalname = "" ;
         lblTextblocksolaltapredioarea_Internalname = "" ;
         lblTextblocksolaltapredioarea_Jsonclick = "" ;
         lblTextblocksolaltapredioareacomun_Internalname = "" ;
         lblTextblocksolaltapredioareaprivativo_Internalname = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Jsonclick = "" ;
         lblTextblocksolaltaprediocalle_Internalname = "" ;
         lblTextblocksolaltaprediocalle_Jsonclick = "" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = "" ;
         lblTextblocksolaltaprediocodigopostal_Internalname = "" ;
         lblTextblocksolaltaprediocodigopostal_Jsonclick = "" ;
         lblTextblocksolaltaprediocoeficienteurbcomun_Internalname = "" ;
         lblTextblocksolaltaprediocondominio_Internalname = "" ;
         lblTextblocksolaltapredioconstruccionimporte_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastral_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastral_Jsonclick = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Jsonclick = "" ;
         lblTextblocksolaltaprediodatosescriturales_Internalname = "" ;
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = "" ;
         lblTextblocksolaltaprediodireccionpropietario_Internalname = "" ;
         lblTextblocksolaltapredioentidadcorett_Internalname = "" ;
         lblTextblocksolaltapredioentrecalle_Internalname = "" ;
         lblTextblocksolaltapredioentrecalle_Jsonclick = "" ;
         lblTextblocksolaltaprediofechaesc_Internalname = "" ;
         lblTextblocksolaltaprediofechareg_Internalname = "" ;
         lblTextblocksolaltaprediofechaultimopago_Internalname = "" ;
         lblTextblocksolaltaprediofoliobol_Internalname = "" ;
         lblTextblocksolaltaprediofoliodoc_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredialcalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediolibrodoc_Internalname = "" ;
         lblTextblocksolaltaprediolugarreg_Internalname = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = "" ;
         lblTextblocksolaltapredionoboleta_Internalname = "" ;
         lblTextblocksolaltapredionotaria_Internalname = "" ;
         lblTextblocksolaltapredionumdoc_Internalname = "" ;
         lblTextblocksolaltapredionumext_Internalname = "" ;
         lblTextblocksolaltapredionumext_Jsonclick = "" ;
         lblTextblocksolaltapredionumint_Internalname = "" ;
         lblTextblocksolaltapredionumint_Jsonclick = "" ;
         lblTextblocksolaltapredioobservaciones_Internalname = "" ;
         lblTextblocksolaltaprediopartidabol_Internalname = "" ;
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = "" ;
         lblTextblocksolaltaprediopropietario_Internalname = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = "" ;
         lblTextblocksolaltapredioregimencondominio_Internalname = "" ;
         lblTextblocksolaltapredioseccionbol_Internalname = "" ;
         lblTextblocksolaltaprediosubtipocolonia_Internalname = "" ;
         lblTextblocksolaltaprediosubtipocolonia_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipomunicipio_Internalname = "" ;
         lblTextblocksolaltaprediosubtipomunicipio_Jsonclick = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimporte_Internalname = "" ;
         lblTextblocksolaltapredioterrenoimportecalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Jsonclick = "" ;
         lblTextblocksolaltaprediotomobol_Internalname = "" ;
         lblTextblocksolaltaprediotomodoc_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Jsonclick = "" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = "" ;
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = "" ;
         lblTextblocksolaltaprediovalorcatastralcalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorm2coeficientes_Internalname = "" ;
         lblTextblocksolaltaprediovoldoc_Internalname = "" ;
         lblTextblocksolaltapredioycalle_Internalname = "" ;
         lblTextblocksolaltapredioycalle_Jsonclick = "" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = "" ;
         lblTextblocksuperficie_Internalname = "" ;
         lblTextblocksuperficie_Jsonclick = "" ;
         lblTextblocksuperficieterr_Internalname = "" ;
         lblTextblocksuperficieterr_Jsonclick = "" ;
         lblTextblocksupermanzana_Internalname = "" ;
         lblTextblocksupermanzana_Jsonclick = "" ;
         lblTextblocktenenciaid_Internalname = "" ;
         lblTextblockvalores_Internalname = "" ;
         lblTextblockvalores_Jsonclick = "" ;
         lblTextblockvalorvacio2_Internalname = "" ;
         lblTextblockvalorvacio_Internalname = "" ;
         lblTextblockvalorvacio_Jsonclick = "" ;
         lblTextblockvalorzona_Internalname = "" ;
         lblTextblockvalorzona_Jsonclick = "" ;
         // sCompPrefix, sPrefix and sSFPrefix all start as empty strings.
         sCompPrefix = "" ;
         // The sCtrl fields start empty, one for each of AV7CveFteMT, AV8SolAltaPredioId and
         // Gx_mode.
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolAltaPredioId = "" ;
         sCtrlGx_mode = "" ;
         sDynURL = "" ;
         sEvt = "" ;
         sEvtType = "" ;
         // sGXsfl_427_idx is a text field and starts as an empty string, not as a number.
         sGXsfl_427_idx = "" ;
         // sMode124, sMode235, sMode96, sMode97 and sMode98 are five separate text fields, each
         // reset to empty.
         sMode124 = "" ;
         sMode235 = "" ;
         sMode96 = "" ;
         sMode97 = "" ;
         sMode98 = "" ;
         sPrefix = "" ;
         sSFPrefix = "" ;
         sStyleString = "" ;
         sXEvt = "" ;
         // Each of the four sub-grids gets a _Class, an _Internalname and a _Linesclass string,
         // all empty.
         subGridcolindancias_Class = "" ;
         subGridcolindancias_Internalname = "" ;
         subGridcolindancias_Linesclass = "" ;
         subGridconstruccion_Class = "" ;
         subGridconstruccion_Internalname = "" ;
         subGridconstruccion_Linesclass = "" ;
         subGridservicios_Class = "" ;
         subGridservicios_Internalname = "" ;
         subGridservicios_Linesclass = "" ;
         subGridusodestino_Class = "" ;
         subGridusodestino_Internalname = "" ;
         subGridusodestino_Linesclass = "" ;
         // The tbl table names, from tblTable1 to tblTable18 and the named containers, start
         // empty. They are listed in string order, so tblTable1 comes after tblTable18.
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
         tblTable18_Internalname = "" ;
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
         tblTablecolumns1_Internalname = "" ;
         // this_Class is the last plain text field before the wcpO copies and the row buffers.
         this_Class = "" ;
         // wcpOAV7CveFteMT and wcpOGx_mode start empty, the same value as AV7CveFteMT and Gx_mode
         // after this call.
         wcpOAV7CveFteMT = "" ;
         wcpOGx_mode = "" ;
         // Buffers for pr_telsalia: each one-element array receives a single column from a read,
         // and each n-prefixed bool array sits right after its value array in the provider table.
         // Text buffers start as a one-element array holding an empty string, so reading element 0
         // before any read returns an empty string rather than null.
         T006320_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T006320_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[1] ;
         T006338_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006338_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[1] ;
         T006339_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006339_n711SolAltaPredioSubtipoLocalidadNombre = new bool[1] ;
         T006340_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006340_n712SolAltaPredioSubtipoColoniaNombre = new bool[1] ;
         // The postal-code buffer is an int array of length 1 with its own bool array, so an
         // unread value reads as 0 and its bool as false.
         T006340_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006340_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[1] ;
         // T006348, like T0063153 to T0063156 further down, returns an integer TipoDocumentoId and
         // a text TipoDocumentoNombre with no paired bool arrays.
         T006348_A158TipoDocumentoId = new int[1] ;
         T006348_A159TipoDocumentoNombre = new string[] {""} ;
         // T006357 and T0063108 have the same shape as T006320: the
         // SubtipoTipoDocumentoAltaPredioNombre text plus its bool array.
         T006357_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T006357_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[1] ;
         // T006382 to T006384 repeat the column layout of T006338 to T006340 in separate arrays,
         // so each statement position of pr_telsalia writes into its own buffers.
         T006382_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006382_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[1] ;
         T006383_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006383_n711SolAltaPredioSubtipoLocalidadNombre = new bool[1] ;
         T006384_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006384_n712SolAltaPredioSubtipoColoniaNombre = new bool[1] ;
         T006384_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006384_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[1] ;
         // T0063104 to T0063106 are a third copy of the same municipio, localidad and colonia
         // layout.
         T0063104_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T0063104_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[1] ;
         T0063105_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T0063105_n711SolAltaPredioSubtipoLocalidadNombre = new bool[1] ;
         T0063106_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T0063106_n712SolAltaPredioSubtipoColoniaNombre = new bool[1] ;
         T0063106_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T0063106_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[1] ;
         T0063108_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T0063108_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[1] ;
         // T0063153, T0063154, T0063155 and T0063156 each get their own id and name arrays, even
         // though their layout is identical.
         T0063153_A158TipoDocumentoId = new int[1] ;
         T0063153_A159TipoDocumentoNombre = new string[] {""} ;
         T0063154_A158TipoDocumentoId = new int[1] ;
         T0063154_A159TipoDocumentoNombre = new string[] {""} ;
         T0063155_A158TipoDocumentoId = new int[1] ;
         T0063155_A159TipoDocumentoNombre = new string[] {""} ;
         T0063156_A158TipoDocumentoId = new int[1] ;
         T0063156_A159TipoDocumentoNombre = new string[] {""} ;
         // Builds pr_telsalia from a new cylalin__telsalia and a table of 32 entries, one per
         // statement position. An entry's place in the table, not the number in a buffer's name,
         // decides which statement fills it. For example, T006340's four buffers sit at index 8:
         // after T006320 at 0, five empty entries at 1 to 5, and T006338 and T006339 at 6 and 7.
         // An empty inner array gives that position no output buffers.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.cylalin__telsalia(),
            new Object[][] {
                new Object[] {
               T006320_A2286SubtipoTipoDocumentoAltaPredioNombre, T006320_n2286SubtipoTipoDocumentoAltaPredioNombre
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
               T006338_A710SolAltaPredioSubtipoMunicipioDescripcion, T006338_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               , new Object[] {
               T006339_A711SolAltaPredioSubtipoLocalidadNombre, T006339_n711SolAltaPredioSubtipoLocalidadNombre
               }
               , new Object[] {
               T006340_A712SolAltaPredioSubtipoColoniaNombre, T006340_n712SolAltaPredioSubtipoColoniaNombre, T006340_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006340_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               , new Object[] {
               T006348_A158TipoDocumentoId, T006348_A159TipoDocumentoNombre
               }
               , new Object[] {
               T006357_A2286SubtipoTipoDocumentoAltaPredioNombre, T006357_n2286SubtipoTipoDocumentoAltaPredioNombre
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
               T006382_A710SolAltaPredioSubtipoMunicipioDescripcion, T006382_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               , new Object[] {
               T006383_A711SolAltaPredioSubtipoLocalidadNombre, T006383_n711SolAltaPredioSubtipoLocalidadNombre
               }
               , new Object[] {
               T006384_A712SolAltaPredioSubtipoColoniaNombre, T006384_n712SolAltaPredioSubtipoColoniaNombre, T006384_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006384_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               , new Object[] {
               T0063104_A710SolAltaPredioSubtipoMunicipioDescripcion, T0063104_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               , new Object[] {
               T0063105_A711SolAltaPredioSubtipoLocalidadNombre, T0063105_n711SolAltaPredioSubtipoLocalidadNombre
               }
               , new Object[] {
               T0063106_A712SolAltaPredioSubtipoColoniaNombre, T0063106_n712SolAltaPredioSubtipoColoniaNombre, T0063106_A713SolAltaPredioSubtipoColoniaCodigoPostal, T0063106_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               , new Object[] {
               T0063108_A2286SubtipoTipoDocumentoAltaPredioNombre, T0063108_n2286SubtipoTipoDocumentoAltaPredioNombre
               }
               , new Object[] {
               T0063153_A158TipoDocumentoId, T0063153_A159TipoDocumentoNombre
               }
               , new Object[] {
               T0063154_A158TipoDocumentoId, T0063154_A159TipoDocumentoNombre
               }
               , new Object[] {
               T0063155_A158TipoDocumentoId, T0063155_A159TipoDocumentoNombre
               }
               , new Object[] {
               T0063156_A158TipoDocumentoId, T0063156_A159TipoDocumentoNombre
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
         // Buffers for pr_default start here. T00632 reads seven construction columns without bool
         // arrays and without the construction id.
         T00632_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T00632_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T00632_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T00632_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T00632_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T00632_A432EstructuraEdoConservacionId = new string[] {""} ;
         T00632_A422TipoInmuebleId = new int[1] ;
         // T00633 returns the construction id and then the same seven columns as T00632, each
         // followed by a bool array. That gives 1 + 7 × 2 = 15 buffers, in that order.
         T00633_A1078SolAltaPredioConstruccionId = new int[1] ;
         T00633_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T00633_n1083SolAltaPredioConstruccionCoeficiente = new bool[1] ;
         T00633_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T00633_n2310SolAltaPredioClaseConstruccion = new bool[1] ;
         T00633_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T00633_n1079SolAltaPredioConstruccionArea = new bool[1] ;
         T00633_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T00633_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[1] ;
         T00633_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T00633_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[1] ;
         T00633_A432EstructuraEdoConservacionId = new string[] {""} ;
         T00633_n432EstructuraEdoConservacionId = new bool[1] ;
         T00633_A422TipoInmuebleId = new int[1] ;
         T00633_n422TipoInmuebleId = new bool[1] ;
         // T00634, T00635 and T00636 each return one value: the conservation description, the
         // TipoInmueble description and the decimal TiposContruccionValor. They are the separate
         // readers for what T0063141 returns in its joined row.
         T00634_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T00635_A471TipoInmuebleDescripcion = new string[] {""} ;
         T00636_A426TiposContruccionValor = new decimal[1] ;
         // T00638 returns the integer TipoInmuebleSolAltaId, and T00639 returns its description
         // together with a bool array.
         T00638_A2317TipoInmuebleSolAltaId = new int[1] ;
         T00639_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T00639_n2318TipoInmuebleSolAltaDescripcion = new bool[1] ;
         // T006311 returns only the integer ServiciosPrediosId. T006312 returns description,
         // factor and Mpal.
         T006311_A634ServiciosPrediosId = new int[1] ;
         T006312_A635ServiciosDescripcion = new string[] {""} ;
         T006312_A636ServiciosFactorDemerito = new decimal[1] ;
         T006312_A637ServiciosMpal = new string[] {""} ;
         // T006313 returns the three colindancias columns without the id, and T006314 returns the
         // id first and then the same three.
         T006313_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006313_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006313_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006314_A699SolAltaPredioColindanciasId = new int[1] ;
         T006314_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006314_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006314_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         // T006387 receives the CveFteMT text and the integer SolAltaPredioId. These two arrays
         // are created again under the same names further down before pr_default is built, so the
         // provider's table holds the later pair.
         T006387_A1CveFteMT = new string[] {""} ;
         T006387_A697SolAltaPredioId = new int[1] ;
         // T006316 starts with eight key columns, each followed by a bool array, then the seven
         // Subtipo keys with bool arrays, which makes 30 buffers before SolAltaPredioId. It holds
         // only ids for the related records. Their names and coefficients come from the single
         // readers T006317 to T006333.
         T006316_A409CoeficienteZonaId = new int[1] ;
         T006316_n409CoeficienteZonaId = new bool[1] ;
         T006316_A412CoeficienteUbicacionId = new int[1] ;
         T006316_n412CoeficienteUbicacionId = new bool[1] ;
         T006316_A416CoeficienteFrenteId = new int[1] ;
         T006316_n416CoeficienteFrenteId = new bool[1] ;
         T006316_A419CoeficienteSuperficieId = new int[1] ;
         T006316_n419CoeficienteSuperficieId = new bool[1] ;
         T006316_A492PobSectorId = new string[] {""} ;
         T006316_n492PobSectorId = new bool[1] ;
         T006316_A498PobSectorZonaId = new string[] {""} ;
         T006316_n498PobSectorZonaId = new bool[1] ;
         T006316_A1327CategoriaPredioId = new int[1] ;
         T006316_n1327CategoriaPredioId = new bool[1] ;
         T006316_A2336CoeficienteUrbanizacionId = new int[1] ;
         T006316_n2336CoeficienteUrbanizacionId = new bool[1] ;
         T006316_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006316_n703SolAltaPredioSubtipoPais = new bool[1] ;
         T006316_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006316_n704SolAltaPredioSubtipoEntidad = new bool[1] ;
         T006316_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006316_n705SolAltaPredioSubtipoRegion = new bool[1] ;
         T006316_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006316_n706SolaltaPredioSubtipoDistrito = new bool[1] ;
         T006316_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006316_n707SolAltaPredioSubtipoMunicipio = new bool[1] ;
         T006316_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006316_n708SolAltaPredioSubtipoLocalidad = new bool[1] ;
         T006316_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006316_n709SolAltaPredioSubtipoColonia = new bool[1] ;
         // SolAltaPredioId and Status have no bool arrays in this row, unlike Origen and most
         // columns after them.
         T006316_A697SolAltaPredioId = new int[1] ;
         T006316_A715SolAltaPredioStatus = new string[] {""} ;
         T006316_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006316_n1165SolAltaPredioOrigen = new bool[1] ;
         T006316_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006316_n928SolAltaPredioLoteImportacion = new bool[1] ;
         // The money and area columns TerrenoImporte, ConstruccionImporte, CatastralImporte,
         // ImpuestoPredial, TasaImpuestoPredial and Area are decimal arrays, each paired with a
         // bool array.
         T006316_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006316_n1072SolAltaPredioTerrenoImporte = new bool[1] ;
         T006316_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006316_n1073SolAltaPredioConstruccionImporte = new bool[1] ;
         T006316_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006316_n1074SolAltaPredioCatastralImporte = new bool[1] ;
         T006316_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006316_n1084SolAltaPredioImpuestoPredial = new bool[1] ;
         T006316_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006316_n1108SolAltaPredioTasaImpuestoPredial = new bool[1] ;
         T006316_A1071SolAltaPredioArea = new decimal[1] ;
         T006316_n1071SolAltaPredioArea = new bool[1] ;
         T006316_A698SolAltaPredioCveCatastral = new string[] {""} ;
         // The AltaFecha buffer is a one-element DateTime array seeded with DateTime.MinValue and
         // has no paired bool array.
         T006316_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006316_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006316_n1070SolAltaPredioTipoPredio = new bool[1] ;
         T006316_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006316_n734SolAltaPredioCveCatastralAnterior = new bool[1] ;
         T006316_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006316_n995SolAltaPredioCodigoPostal = new bool[1] ;
         T006316_A733SolAltaPredioCalle = new string[] {""} ;
         T006316_A717SolAltaPredioNumExt = new string[] {""} ;
         T006316_n717SolAltaPredioNumExt = new bool[1] ;
         T006316_A718SolAltaPredioNumInt = new string[] {""} ;
         T006316_n718SolAltaPredioNumInt = new bool[1] ;
         T006316_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006316_n719SolAltaPredioEntreCalle = new bool[1] ;
         T006316_A720SolAltaPredioYCalle = new string[] {""} ;
         T006316_n720SolAltaPredioYCalle = new bool[1] ;
         T006316_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006316_n721SolAltaPredioRegimenCondominio = new bool[1] ;
         T006316_A722SolAltaPredioCondominio = new string[] {""} ;
         T006316_n722SolAltaPredioCondominio = new bool[1] ;
         T006316_A723SolAltaPredioPropietario = new string[] {""} ;
         T006316_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006316_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006316_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006316_n726SolAltaPredioPropietarioAnterior = new bool[1] ;
         // UltimoEjercicioPagado and UltimoPeriodoPagado are short arrays, so each starts at 0
         // with its bool at false.
         T006316_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006316_n727SolAltaPredioUltimoEjercicioPagado = new bool[1] ;
         T006316_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006316_n728SolAltaPredioUltimoPeriodoPagado = new bool[1] ;
         T006316_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006316_n729SolAltaPredioDatosEscriturales = new bool[1] ;
         T006316_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006316_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[1] ;
         T006316_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006316_n731SolAltaPredioObservaciones = new bool[1] ;
         T006316_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006316_n735SolAltaPredioUsuarioEnviaSol = new bool[1] ;
         T006316_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006316_n740SolAltaPredioFechaEnviaSol = new bool[1] ;
         T006316_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006316_n741SolAltaPredioHoraEnviaSol = new bool[1] ;
         T006316_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006316_n1030SolAltaPredioFechaUltimoPago = new bool[1] ;
         T006316_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006316_n732SolAltaPredioUltimoRegistro = new bool[1] ;
         T006316_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006316_n2288SolAltaPredioFechaEsc = new bool[1] ;
         T006316_A2289SolAltaPredioNotaria = new short[1] ;
         T006316_n2289SolAltaPredioNotaria = new bool[1] ;
         T006316_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006316_n2290SolAltaPredioNumDoc = new bool[1] ;
         T006316_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006316_n2291SolAltaPredioVolDoc = new bool[1] ;
         T006316_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006316_n2292SolAltaPredioTomoDoc = new bool[1] ;
         T006316_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006316_n2293SolAltaPredioLibroDoc = new bool[1] ;
         T006316_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006316_n2294SolAltaPredioFolioDoc = new bool[1] ;
         T006316_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006316_n2295SolAltaPredioNoBoleta = new bool[1] ;
         T006316_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006316_n2296SolAltaPredioFolioBol = new bool[1] ;
         T006316_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006316_n2297SolAltaPredioPartidaBol = new bool[1] ;
         T006316_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006316_n2298SolAltaPredioAFojasBol = new bool[1] ;
         T006316_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006316_n2299SolAltaPredioTomoBol = new bool[1] ;
         T006316_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006316_n2300SolAltaPredioSeccionBol = new bool[1] ;
         T006316_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006316_n2301SolAltaPredioActoBol = new bool[1] ;
         T006316_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006316_n2302SolAltaPredioLugarReg = new bool[1] ;
         T006316_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006316_n2303SolAltaPredioFechaReg = new bool[1] ;
         T006316_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006316_n2304SolAltaPredioEntidadCorett = new bool[1] ;
         T006316_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006316_n2305SolAltaPredioPorcentajeIndiviso = new bool[1] ;
         T006316_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006316_n2306SolAltaPredioAreaPrivativo = new bool[1] ;
         T006316_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006316_n2307SolAltaPredioAreaComun = new bool[1] ;
         T006316_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         T006316_n2308SolAltaPredioCoeficienteUrbComun = new bool[1] ;
         T006316_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006316_n2309SolAltaPredioMovimiento = new bool[1] ;
         T006316_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006316_n1075SolAltaPredioUbicacionComercial = new bool[1] ;
         T006316_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006316_n1076SolAltaPredioCalculoAutomatico = new bool[1] ;
         T006316_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006316_n1109SolAltaPredioAplicaServicios = new bool[1] ;
         T006316_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006316_n1077SolAltaPredioUltimoValorConstruccion = new bool[1] ;
         T006316_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006316_n2416SolAltaPredioUsuarioAlta = new bool[1] ;
         // The row ends with CveFteMT and the integer ids of the related records. Only
         // EstadoFisicoId, SubtipoTipoDocumentoAltaPredioId and CveEjeMT among them have bool
         // arrays. CveEjeMT is a short, not an int.
         T006316_A1CveFteMT = new string[] {""} ;
         T006316_A149RegimenPropiedadId = new int[1] ;
         T006316_A152TenenciaId = new int[1] ;
         T006316_A156EstadoFisicoId = new int[1] ;
         T006316_n156EstadoFisicoId = new bool[1] ;
         T006316_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006316_n2285SubtipoTipoDocumentoAltaPredioId = new bool[1] ;
         T006316_A165CondicionFisicaId = new int[1] ;
         T006316_A184CatastroPoblacionId = new int[1] ;
         T006316_A203CvePersona = new int[1] ;
         T006316_A39CveEjeMT = new short[1] ;
         T006316_n39CveEjeMT = new bool[1] ;
         // T006317 to T006322 each return one name for one of the ids above: regimen, tenencia,
         // estado físico, condición física and población. T006320, the subtipo document name, is
         // the pr_telsalia buffer set up earlier.
         T006317_A150RegimenPropiedadNombre = new string[] {""} ;
         T006318_A153TenenciaNombre = new string[] {""} ;
         T006319_A157EstadoFisicoNombre = new string[] {""} ;
         T006321_A166CondicionFisicaNombre = new string[] {""} ;
         T006322_A185CatastroPoblacionNombre = new string[] {""} ;
         // T006323 returns three persona columns in the order RFC, full name, address. That order
         // differs from the order the A fields are reset in.
         T006323_A210RFCPersona = new string[] {""} ;
         T006323_A208NombreCompletoPersona = new string[] {""} ;
         T006323_A221DireccionPersona = new string[] {""} ;
         // T006325 to T006328 each return a description followed by its decimal coefficient.
         // T006326 returns two decimals after its description.
         T006325_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006325_A427CoeficienteZona = new decimal[1] ;
         T006326_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006326_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006326_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006327_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006327_A430CoeficienteFrente = new decimal[1] ;
         T006328_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006328_A431CoeficienteSuperficie = new decimal[1] ;
         T006329_A493PobSectorDefinicion = new string[] {""} ;
         T006330_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006331_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006332_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006332_n1328CategoriaPredioDescripcion = new bool[1] ;
         T006333_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T006333_A2338CoeficienteUrbanizacion = new decimal[1] ;
         // T006342, T006345 and T006347 return one decimal each, the summed metros, the computed
         // construction value and the summed factor, each with a bool array.
         T006342_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006342_n1100SolAltaPredioSumaMetrosConstruidos = new bool[1] ;
         T006345_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006345_n1102SolAltaPredioValorConstruccionCalculado = new bool[1] ;
         T006347_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006347_n1111SolAltaPredioSumaFactorDemerito = new bool[1] ;
         // T006353 starts with the same 30 key buffers in the same order as T006316. It then adds
         // the three sums and, further on, the related names, definitions and coefficients in one
         // row. A single read of it therefore fills what T006316 plus the single readers fill
         // separately.
         T006353_A409CoeficienteZonaId = new int[1] ;
         T006353_n409CoeficienteZonaId = new bool[1] ;
         T006353_A412CoeficienteUbicacionId = new int[1] ;
         T006353_n412CoeficienteUbicacionId = new bool[1] ;
         T006353_A416CoeficienteFrenteId = new int[1] ;
         T006353_n416CoeficienteFrenteId = new bool[1] ;
         T006353_A419CoeficienteSuperficieId = new int[1] ;
         T006353_n419CoeficienteSuperficieId = new bool[1] ;
         T006353_A492PobSectorId = new string[] {""} ;
         T006353_n492PobSectorId = new bool[1] ;
         T006353_A498PobSectorZonaId = new string[] {""} ;
         T006353_n498PobSectorZonaId = new bool[1] ;
         T006353_A1327CategoriaPredioId = new int[1] ;
         T006353_n1327CategoriaPredioId = new bool[1] ;
         T006353_A2336CoeficienteUrbanizacionId = new int[1] ;
         T006353_n2336CoeficienteUrbanizacionId = new bool[1] ;
         T006353_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006353_n703SolAltaPredioSubtipoPais = new bool[1] ;
         T006353_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006353_n704SolAltaPredioSubtipoEntidad = new bool[1] ;
         T006353_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006353_n705SolAltaPredioSubtipoRegion = new bool[1] ;
         T006353_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006353_n706SolaltaPredioSubtipoDistrito = new bool[1] ;
         T006353_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006353_n707SolAltaPredioSubtipoMunicipio = new bool[1] ;
         T006353_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006353_n708SolAltaPredioSubtipoLocalidad = new bool[1] ;
         T006353_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006353_n709SolAltaPredioSubtipoColonia = new bool[1] ;
         // These three sums sit right after the keys in T006353, while T006316 has no column for
         // them.
         T006353_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006353_n1100SolAltaPredioSumaMetrosConstruidos = new bool[1] ;
         T006353_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006353_n1102SolAltaPredioValorConstruccionCalculado = new bool[1] ;
         T006353_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006353_n1111SolAltaPredioSumaFactorDemerito = new bool[1] ;
         T006353_A715SolAltaPredioStatus = new string[] {""} ;
         T006353_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006353_n1165SolAltaPredioOrigen = new bool[1] ;
         T006353_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006353_n928SolAltaPredioLoteImportacion = new bool[1] ;
         T006353_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006353_n1072SolAltaPredioTerrenoImporte = new bool[1] ;
         T006353_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006353_n1073SolAltaPredioConstruccionImporte = new bool[1] ;
         T006353_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006353_n1074SolAltaPredioCatastralImporte = new bool[1] ;
         T006353_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006353_n1084SolAltaPredioImpuestoPredial = new bool[1] ;
         T006353_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006353_n1108SolAltaPredioTasaImpuestoPredial = new bool[1] ;
         T006353_A1071SolAltaPredioArea = new decimal[1] ;
         T006353_n1071SolAltaPredioArea = new bool[1] ;
         T006353_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006353_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006353_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006353_n1070SolAltaPredioTipoPredio = new bool[1] ;
         // T006353 also carries the persona and related names inline, after TipoPredio. None of
         // them has a bool array, except CategoriaPredioDescripcion later in the row.
         T006353_A210RFCPersona = new string[] {""} ;
         T006353_A208NombreCompletoPersona = new string[] {""} ;
         T006353_A221DireccionPersona = new string[] {""} ;
         T006353_A150RegimenPropiedadNombre = new string[] {""} ;
         T006353_A153TenenciaNombre = new string[] {""} ;
         T006353_A166CondicionFisicaNombre = new string[] {""} ;
         T006353_A185CatastroPoblacionNombre = new string[] {""} ;
         T006353_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006353_n734SolAltaPredioCveCatastralAnterior = new bool[1] ;
         T006353_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006353_n995SolAltaPredioCodigoPostal = new bool[1] ;
         T006353_A733SolAltaPredioCalle = new string[] {""} ;
         T006353_A717SolAltaPredioNumExt = new string[] {""} ;
         T006353_n717SolAltaPredioNumExt = new bool[1] ;
         T006353_A718SolAltaPredioNumInt = new string[] {""} ;
         T006353_n718SolAltaPredioNumInt = new bool[1] ;
         T006353_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006353_n719SolAltaPredioEntreCalle = new bool[1] ;
         T006353_A720SolAltaPredioYCalle = new string[] {""} ;
         T006353_n720SolAltaPredioYCalle = new bool[1] ;
         T006353_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006353_n721SolAltaPredioRegimenCondominio = new bool[1] ;
         T006353_A722SolAltaPredioCondominio = new string[] {""} ;
         T006353_n722SolAltaPredioCondominio = new bool[1] ;
         T006353_A723SolAltaPredioPropietario = new string[] {""} ;
         T006353_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006353_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006353_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006353_n726SolAltaPredioPropietarioAnterior = new bool[1] ;
         T006353_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006353_n727SolAltaPredioUltimoEjercicioPagado = new bool[1] ;
         T006353_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006353_n728SolAltaPredioUltimoPeriodoPagado = new bool[1] ;
         T006353_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006353_n729SolAltaPredioDatosEscriturales = new bool[1] ;
         T006353_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006353_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[1] ;
         T006353_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006353_n731SolAltaPredioObservaciones = new bool[1] ;
         T006353_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006353_n735SolAltaPredioUsuarioEnviaSol = new bool[1] ;
         T006353_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006353_n740SolAltaPredioFechaEnviaSol = new bool[1] ;
         T006353_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006353_n741SolAltaPredioHoraEnviaSol = new bool[1] ;
         T006353_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006353_n1030SolAltaPredioFechaUltimoPago = new bool[1] ;
         T006353_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006353_n732SolAltaPredioUltimoRegistro = new bool[1] ;
         T006353_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006353_n1328CategoriaPredioDescripcion = new bool[1] ;
         T006353_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006353_n2288SolAltaPredioFechaEsc = new bool[1] ;
         T006353_A2289SolAltaPredioNotaria = new short[1] ;
         T006353_n2289SolAltaPredioNotaria = new bool[1] ;
         T006353_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006353_n2290SolAltaPredioNumDoc = new bool[1] ;
         T006353_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006353_n2291SolAltaPredioVolDoc = new bool[1] ;
         T006353_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006353_n2292SolAltaPredioTomoDoc = new bool[1] ;
         T006353_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006353_n2293SolAltaPredioLibroDoc = new bool[1] ;
         T006353_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006353_n2294SolAltaPredioFolioDoc = new bool[1] ;
         T006353_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006353_n2295SolAltaPredioNoBoleta = new bool[1] ;
         T006353_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006353_n2296SolAltaPredioFolioBol = new bool[1] ;
         T006353_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006353_n2297SolAltaPredioPartidaBol = new bool[1] ;
         T006353_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006353_n2298SolAltaPredioAFojasBol = new bool[1] ;
         T006353_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006353_n2299SolAltaPredioTomoBol = new bool[1] ;
         T006353_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006353_n2300SolAltaPredioSeccionBol = new bool[1] ;
         T006353_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006353_n2301SolAltaPredioActoBol = new bool[1] ;
         T006353_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006353_n2302SolAltaPredioLugarReg = new bool[1] ;
         T006353_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006353_n2303SolAltaPredioFechaReg = new bool[1] ;
         T006353_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006353_n2304SolAltaPredioEntidadCorett = new bool[1] ;
         T006353_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006353_n2305SolAltaPredioPorcentajeIndiviso = new bool[1] ;
         T006353_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006353_n2306SolAltaPredioAreaPrivativo = new bool[1] ;
         T006353_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006353_n2307SolAltaPredioAreaComun = new bool[1] ;
         T006353_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         T006353_n2308SolAltaPredioCoeficienteUrbComun = new bool[1] ;
         T006353_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006353_n2309SolAltaPredioMovimiento = new bool[1] ;
         // The sector definitions, ValorMetros and the coefficient pairs follow the boleta columns
         // in T006353, in the same description-then-value order as T006325 to T006333.
         T006353_A493PobSectorDefinicion = new string[] {""} ;
         T006353_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006353_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006353_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006353_A427CoeficienteZona = new decimal[1] ;
         T006353_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006353_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006353_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006353_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006353_A430CoeficienteFrente = new decimal[1] ;
         T006353_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006353_A431CoeficienteSuperficie = new decimal[1] ;
         T006353_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T006353_A2338CoeficienteUrbanizacion = new decimal[1] ;
         T006353_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006353_n1075SolAltaPredioUbicacionComercial = new bool[1] ;
         T006353_A157EstadoFisicoNombre = new string[] {""} ;
         T006353_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006353_n1076SolAltaPredioCalculoAutomatico = new bool[1] ;
         T006353_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006353_n1109SolAltaPredioAplicaServicios = new bool[1] ;
         T006353_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006353_n1077SolAltaPredioUltimoValorConstruccion = new bool[1] ;
         T006353_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006353_n2416SolAltaPredioUsuarioAlta = new bool[1] ;
         T006353_A149RegimenPropiedadId = new int[1] ;
         T006353_A152TenenciaId = new int[1] ;
         T006353_A156EstadoFisicoId = new int[1] ;
         T006353_n156EstadoFisicoId = new bool[1] ;
         T006353_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006353_n2285SubtipoTipoDocumentoAltaPredioId = new bool[1] ;
         T006353_A165CondicionFisicaId = new int[1] ;
         T006353_A184CatastroPoblacionId = new int[1] ;
         T006353_A203CvePersona = new int[1] ;
         T006353_A39CveEjeMT = new short[1] ;
         T006353_n39CveEjeMT = new bool[1] ;
         // T006354 to T006373 repeat the single readers of T006317 to T006347 with their own
         // arrays, one set per statement position.
         T006354_A150RegimenPropiedadNombre = new string[] {""} ;
         T006355_A153TenenciaNombre = new string[] {""} ;
         T006356_A157EstadoFisicoNombre = new string[] {""} ;
         T006358_A166CondicionFisicaNombre = new string[] {""} ;
         T006359_A185CatastroPoblacionNombre = new string[] {""} ;
         T006360_A210RFCPersona = new string[] {""} ;
         T006360_A208NombreCompletoPersona = new string[] {""} ;
         T006360_A221DireccionPersona = new string[] {""} ;
         T006362_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006362_A427CoeficienteZona = new decimal[1] ;
         T006363_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006363_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006363_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006364_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006364_A430CoeficienteFrente = new decimal[1] ;
         T006365_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006365_A431CoeficienteSuperficie = new decimal[1] ;
         T006366_A493PobSectorDefinicion = new string[] {""} ;
         T006367_A499PobSectorZonaDefinicion = new string[] {""} ;
         // T006368 and the other buffers of this second set, from T006366 to T006373, are declared
         // in the field list at the end of this part of the class.
         T006368_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006369_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006369_n1328CategoriaPredioDescripcion = new bool[1] ;
         T006370_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T006370_A2338CoeficienteUrbanizacion = new decimal[1] ;
         T006371_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006371_n1100SolAltaPredioSumaMetrosConstruidos = new bool[1] ;
         T006372_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006372_n1102SolAltaPredioValorConstruccionCalculado = new bool[1] ;
         T006373_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006373_n1111SolAltaPredioSumaFactorDemerito = new bool[1] ;
         // T006386 returns CveFteMT and SolAltaPredioId, the same two columns as T006387 and
         // T0063120.
         T006386_A1CveFteMT = new string[] {""} ;
         T006386_A697SolAltaPredioId = new int[1] ;
         // This second assignment replaces the T006387 arrays created earlier. pr_default is built
         // after it, so both table positions that name T006387, index 13 and index 54, receive
         // these two arrays.
         T006387_A1CveFteMT = new string[] {""} ;
         T006387_A697SolAltaPredioId = new int[1] ;
         // T006388 returns the row's own columns with no bool arrays at all. Status comes first
         // and all related ids, including the coefficient keys and the seven Subtipo keys, come
         // last. A reader of this statement must take its values in this order, not the order used
         // by T006316.
         T006388_A715SolAltaPredioStatus = new string[] {""} ;
         T006388_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006388_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006388_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006388_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006388_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006388_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006388_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006388_A1071SolAltaPredioArea = new decimal[1] ;
         T006388_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006388_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006388_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006388_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006388_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006388_A733SolAltaPredioCalle = new string[] {""} ;
         T006388_A717SolAltaPredioNumExt = new string[] {""} ;
         T006388_A718SolAltaPredioNumInt = new string[] {""} ;
         T006388_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006388_A720SolAltaPredioYCalle = new string[] {""} ;
         T006388_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006388_A722SolAltaPredioCondominio = new string[] {""} ;
         T006388_A723SolAltaPredioPropietario = new string[] {""} ;
         T006388_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006388_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006388_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006388_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006388_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006388_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006388_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006388_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006388_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006388_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006388_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006388_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006388_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006388_A2289SolAltaPredioNotaria = new short[1] ;
         T006388_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006388_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006388_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006388_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006388_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006388_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006388_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006388_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006388_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006388_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006388_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006388_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006388_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006388_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006388_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006388_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006388_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006388_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006388_A2308SolAltaPredioCoeficienteUrbComun = new decimal[1] ;
         T006388_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006388_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006388_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006388_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006388_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006388_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         // The related ids come after the row's values in T006388. The coefficient and Subtipo
         // keys close the list, in the same order they open T006316.
         T006388_A149RegimenPropiedadId = new int[1] ;
         T006388_A152TenenciaId = new int[1] ;
         T006388_A156EstadoFisicoId = new int[1] ;
         T006388_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006388_A165CondicionFisicaId = new int[1] ;
         T006388_A184CatastroPoblacionId = new int[1] ;
         T006388_A203CvePersona = new int[1] ;
         T006388_A39CveEjeMT = new short[1] ;
         T006388_A409CoeficienteZonaId = new int[1] ;
         T006388_A412CoeficienteUbicacionId = new int[1] ;
         T006388_A416CoeficienteFrenteId = new int[1] ;
         T006388_A419CoeficienteSuperficieId = new int[1] ;
         T006388_A492PobSectorId = new string[] {""} ;
         T006388_A498PobSectorZonaId = new string[] {""} ;
         T006388_A1327CategoriaPredioId = new int[1] ;
         T006388_A2336CoeficienteUrbanizacionId = new int[1] ;
         T006388_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006388_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006388_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006388_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006388_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006388_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006388_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         // T006393, T006396 and T006398 are a third copy of the three sum readers, each a decimal
         // with a bool array.
         T006393_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006393_n1100SolAltaPredioSumaMetrosConstruidos = new bool[1] ;
         T006396_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006396_n1102SolAltaPredioValorConstruccionCalculado = new bool[1] ;
         T006398_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006398_n1111SolAltaPredioSumaFactorDemerito = new bool[1] ;
         // T006399 to T0063117 are a third set of single readers for persona, names, categoría,
         // sector definitions and coefficients. Each set has its own arrays, so no two statement
         // positions share a buffer.
         T006399_A210RFCPersona = new string[] {""} ;
         T006399_A208NombreCompletoPersona = new string[] {""} ;
         T006399_A221DireccionPersona = new string[] {""} ;
         T0063100_A150RegimenPropiedadNombre = new string[] {""} ;
         T0063101_A153TenenciaNombre = new string[] {""} ;
         T0063102_A166CondicionFisicaNombre = new string[] {""} ;
         T0063103_A185CatastroPoblacionNombre = new string[] {""} ;
         T0063107_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T0063107_n1328CategoriaPredioDescripcion = new bool[1] ;
         T0063109_A493PobSectorDefinicion = new string[] {""} ;
         T0063110_A499PobSectorZonaDefinicion = new string[] {""} ;
         T0063111_A500PobSectorZonaValorMetros = new decimal[1] ;
         T0063112_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T0063112_A427CoeficienteZona = new decimal[1] ;
         T0063113_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T0063113_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T0063113_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T0063114_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T0063114_A430CoeficienteFrente = new decimal[1] ;
         T0063115_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T0063115_A431CoeficienteSuperficie = new decimal[1] ;
         T0063116_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T0063116_A2338CoeficienteUrbanizacion = new decimal[1] ;
         T0063117_A157EstadoFisicoNombre = new string[] {""} ;
         // T0063120 returns CveFteMT and SolAltaPredioId, like T006386.
         T0063120_A1CveFteMT = new string[] {""} ;
         T0063120_A697SolAltaPredioId = new int[1] ;
         // T0063121 reads the colindancias orientation, medida and description, and T0063126 only
         // the colindancias id.
         T0063121_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T0063121_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T0063121_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T0063126_A699SolAltaPredioColindanciasId = new int[1] ;
         // T0063127, T0063128 and T0063132 each read services description, factor and Mpal into
         // separate arrays. T0063133 reads only ServiciosPrediosId.
         T0063127_A635ServiciosDescripcion = new string[] {""} ;
         T0063127_A636ServiciosFactorDemerito = new decimal[1] ;
         T0063127_A637ServiciosMpal = new string[] {""} ;
         T0063128_A635ServiciosDescripcion = new string[] {""} ;
         T0063128_A636ServiciosFactorDemerito = new decimal[1] ;
         T0063128_A637ServiciosMpal = new string[] {""} ;
         T0063132_A635ServiciosDescripcion = new string[] {""} ;
         T0063132_A636ServiciosFactorDemerito = new decimal[1] ;
         T0063132_A637ServiciosMpal = new string[] {""} ;
         T0063133_A634ServiciosPrediosId = new int[1] ;
         // T0063134, T0063135 and T0063139 read the TipoInmuebleSolAlta description with a bool
         // array, and T0063140 reads the id alone.
         T0063134_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0063134_n2318TipoInmuebleSolAltaDescripcion = new bool[1] ;
         T0063135_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0063135_n2318TipoInmuebleSolAltaDescripcion = new bool[1] ;
         T0063139_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0063139_n2318TipoInmuebleSolAltaDescripcion = new bool[1] ;
         T0063140_A2317TipoInmuebleSolAltaId = new int[1] ;
         // T0063141 returns the construction row joined with TipoInmuebleDescripcion,
         // EstructuraEdoConservacionDescripcion and TiposContruccionValor. That is the fourteen
         // value and bool buffers of T00633 without the id, plus three joined values, for 17 in
         // all.
         T0063141_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T0063141_n1083SolAltaPredioConstruccionCoeficiente = new bool[1] ;
         T0063141_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T0063141_n2310SolAltaPredioClaseConstruccion = new bool[1] ;
         T0063141_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0063141_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0063141_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T0063141_n1079SolAltaPredioConstruccionArea = new bool[1] ;
         T0063141_A426TiposContruccionValor = new decimal[1] ;
         T0063141_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T0063141_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[1] ;
         T0063141_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T0063141_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[1] ;
         T0063141_A432EstructuraEdoConservacionId = new string[] {""} ;
         T0063141_n432EstructuraEdoConservacionId = new bool[1] ;
         T0063141_A422TipoInmuebleId = new int[1] ;
         T0063141_n422TipoInmuebleId = new bool[1] ;
         // T0063142 to T0063144 and T0063149 to T0063151 are two further sets of the three single
         // construction readers. The second set lists the TipoInmueble description before the
         // conservation description.
         T0063142_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0063143_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0063144_A426TiposContruccionValor = new decimal[1] ;
         T0063149_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0063150_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0063151_A426TiposContruccionValor = new decimal[1] ;
         // T0063152 returns only the construction id, in an int array.
         T0063152_A1078SolAltaPredioConstruccionId = new int[1] ;
         // Builds pr_default from a new cylalin__default and 112 entries, one per statement
         // position. The position decides which buffers a statement fills, not the number in the
         // buffer names: T00632 is index 0, T00633 index 1, T006316 index 14 and T006353 index 33.
         // Inserting or removing an entry shifts every later position, so every statement after it
         // would write into the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cylalin__default(),
            new Object[][] {
                new Object[] {
               T00632_A1083SolAltaPredioConstruccionCoeficiente, T00632_A2310SolAltaPredioClaseConstruccion, T00632_A1079SolAltaPredioConstruccionArea, T00632_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00632_A1082SolAltaPredioConstruccionEdadTranscurrida, T00632_A432EstructuraEdoConservacionId, T00632_A422TipoInmuebleId
               }
               , new Object[] {
               T00633_A1078SolAltaPredioConstruccionId, T00633_A1083SolAltaPredioConstruccionCoeficiente, T00633_n1083SolAltaPredioConstruccionCoeficiente, T00633_A2310SolAltaPredioClaseConstruccion, T00633_n2310SolAltaPredioClaseConstruccion, T00633_A1079SolAltaPredioConstruccionArea, T00633_n1079SolAltaPredioConstruccionArea, T00633_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00633_n1081SolAltaPredioConstruccionEdadTotalInmueble, T00633_A1082SolAltaPredioConstruccionEdadTranscurrida, T00633_n1082SolAltaPredioConstruccionEdadTranscurrida, T00633_A432EstructuraEdoConservacionId, T00633_n432EstructuraEdoConservacionId, T00633_A422TipoInmuebleId, T00633_n422TipoInmuebleId
               }
               , new Object[] {
               T00634_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T00635_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T00636_A426TiposContruccionValor
               }
               , new Object[] {
               
               }
               , new Object[] {
               T00638_A2317TipoInmuebleSolAltaId
               }
               , new Object[] {
               T00639_A2318TipoInmuebleSolAltaDescripcion, T00639_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               
               }
               , new Object[] {
               T006311_A634ServiciosPrediosId
               }
               , new Object[] {
               T006312_A635ServiciosDescripcion, T006312_A636ServiciosFactorDemerito, T006312_A637ServiciosMpal
               }
               , new Object[] {
               T006313_A700SolAltaPredioColindanciasOrientacionGeografica, T006313_A701SolAltaPredioColindanciasMedidaMts, T006313_A702SolAltaPredioColindanciasDescripcion
               }
               , new Object[] {
               T006314_A699SolAltaPredioColindanciasId, T006314_A700SolAltaPredioColindanciasOrientacionGeografica, T006314_A701SolAltaPredioColindanciasMedidaMts, T006314_A702SolAltaPredioColindanciasDescripcion
               }
               , new Object[] {
               T006387_A1CveFteMT, T006387_A697SolAltaPredioId
               }
               , new Object[] {
               T006316_A409CoeficienteZonaId, T006316_n409CoeficienteZonaId, T006316_A412CoeficienteUbicacionId, T006316_n412CoeficienteUbicacionId, T006316_A416CoeficienteFrenteId, T006316_n416CoeficienteFrenteId, T006316_A419CoeficienteSuperficieId, T006316_n419CoeficienteSuperficieId, T006316_A492PobSectorId, T006316_n492PobSectorId, T006316_A498PobSectorZonaId, T006316_n498PobSectorZonaId, T006316_A1327CategoriaPredioId, T006316_n1327CategoriaPredioId, T006316_A2336CoeficienteUrbanizacionId, T006316_n2336CoeficienteUrbanizacionId, T006316_A703SolAltaPredioSubtipoPais, T006316_n703SolAltaPredioSubtipoPais, T006316_A704SolAltaPredioSubtipoEntidad, T006316_n704SolAltaPredioSubtipoEntidad, T006316_A705SolAltaPredioSubtipoRegion, T006316_n705SolAltaPredioSubtipoRegion, T006316_A706SolaltaPredioSubtipoDistrito, T006316_n706SolaltaPredioSubtipoDistrito, T006316_A707SolAltaPredioSubtipoMunicipio, T006316_n707SolAltaPredioSubtipoMunicipio, T006316_A708SolAltaPredioSubtipoLocalidad, T006316_n708SolAltaPredioSubtipoLocalidad, T006316_A709SolAltaPredioSubtipoColonia, T006316_n709SolAltaPredioSubtipoColonia, T006316_A697SolAltaPredioId, T006316_A715SolAltaPredioStatus, T006316_A1165SolAltaPredioOrigen, T006316_n1165SolAltaPredioOrigen, T006316_A928SolAltaPredioLoteImportacion, T006316_n928SolAltaPredioLoteImportacion, T006316_A1072SolAltaPredioTerrenoImporte, T006316_n1072SolAltaPredioTerrenoImporte, T006316_A1073SolAltaPredioConstruccionImporte, T006316_n1073SolAltaPredioConstruccionImporte, T006316_A1074SolAltaPredioCatastralImporte, T006316_n1074SolAltaPredioCatastralImporte, T006316_A1084SolAltaPredioImpuestoPredial, T006316_n1084SolAltaPredioImpuestoPredial, T006316_A1108SolAltaPredioTasaImpuestoPredial, T006316_n1108SolAltaPredioTasaImpuestoPredial, T006316_A1071SolAltaPredioArea, T006316_n1071SolAltaPredioArea, T006316_A698SolAltaPredioCveCatastral, T006316_A714SolAltaPredioAltaFecha, T006316_A1070SolAltaPredioTipoPredio, T006316_n1070SolAltaPredioTipoPredio, T006316_A734SolAltaPredioCveCatastralAnterior, T006316_n734SolAltaPredioCveCatastralAnterior, T006316_A995SolAltaPredioCodigoPostal, T006316_n995SolAltaPredioCodigoPostal, T006316_A733SolAltaPredioCalle, T006316_A717SolAltaPredioNumExt, T006316_n717SolAltaPredioNumExt, T006316_A718SolAltaPredioNumInt, T006316_n718SolAltaPredioNumInt, T006316_A719SolAltaPredioEntreCalle, T006316_n719SolAltaPredioEntreCalle, T006316_A720SolAltaPredioYCalle, T006316_n720SolAltaPredioYCalle, T006316_A721SolAltaPredioRegimenCondominio, T006316_n721SolAltaPredioRegimenCondominio, T006316_A722SolAltaPredioCondominio, T006316_n722SolAltaPredioCondominio, T006316_A723SolAltaPredioPropietario, T006316_A724SolAltaPredioDireccionPropietario, T006316_A725SolAltaPredioNacionalidadPropietario, T006316_A726SolAltaPredioPropietarioAnterior, T006316_n726SolAltaPredioPropietarioAnterior, T006316_A727SolAltaPredioUltimoEjercicioPagado, T006316_n727SolAltaPredioUltimoEjercicioPagado, T006316_A728SolAltaPredioUltimoPeriodoPagado, T006316_n728SolAltaPredioUltimoPeriodoPagado, T006316_A729SolAltaPredioDatosEscriturales, T006316_n729SolAltaPredioDatosEscriturales, T006316_A730SolAltaPredioDatosEscrituralesAnteriores, T006316_n730SolAltaPredioDatosEscrituralesAnteriores, T006316_A731SolAltaPredioObservaciones, T006316_n731SolAltaPredioObservaciones, T006316_A735SolAltaPredioUsuarioEnviaSol, T006316_n735SolAltaPredioUsuarioEnviaSol, T006316_A740SolAltaPredioFechaEnviaSol, T006316_n740SolAltaPredioFechaEnviaSol, T006316_A741SolAltaPredioHoraEnviaSol, T006316_n741SolAltaPredioHoraEnviaSol, T006316_A1030SolAltaPredioFechaUltimoPago, T006316_n1030SolAltaPredioFechaUltimoPago, T006316_A732SolAltaPredioUltimoRegistro, T006316_n732SolAltaPredioUltimoRegistro, T006316_A2288SolAltaPredioFechaEsc, T006316_n2288SolAltaPredioFechaEsc, T006316_A2289SolAltaPredioNotaria, T006316_n2289SolAltaPredioNotaria, T006316_A2290SolAltaPredioNumDoc, T006316_n2290SolAltaPredioNumDoc, T006316_A2291SolAltaPredioVolDoc, T006316_n2291SolAltaPredioVolDoc, T006316_A2292SolAltaPredioTomoDoc, T006316_n2292SolAltaPredioTomoDoc, T006316_A2293SolAltaPredioLibroDoc, T006316_n2293SolAltaPredioLibroDoc, T006316_A2294SolAltaPredioFolioDoc, T006316_n2294SolAltaPredioFolioDoc, T006316_A2295SolAltaPredioNoBoleta, T006316_n2295SolAltaPredioNoBoleta, T006316_A2296SolAltaPredioFolioBol, T006316_n2296SolAltaPredioFolioBol, T006316_A2297SolAltaPredioPartidaBol, T006316_n2297SolAltaPredioPartidaBol, T006316_A2298SolAltaPredioAFojasBol, T006316_n2298SolAltaPredioAFojasBol, T006316_A2299SolAltaPredioTomoBol, T006316_n2299SolAltaPredioTomoBol, T006316_A2300SolAltaPredioSeccionBol, T006316_n2300SolAltaPredioSeccionBol, T006316_A2301SolAltaPredioActoBol, T006316_n2301SolAltaPredioActoBol, T006316_A2302SolAltaPredioLugarReg, T006316_n2302SolAltaPredioLugarReg, T006316_A2303SolAltaPredioFechaReg, T006316_n2303SolAltaPredioFechaReg, T006316_A2304SolAltaPredioEntidadCorett, T006316_n2304SolAltaPredioEntidadCorett, T006316_A2305SolAltaPredioPorcentajeIndiviso, T006316_n2305SolAltaPredioPorcentajeIndiviso, T006316_A2306SolAltaPredioAreaPrivativo, T006316_n2306SolAltaPredioAreaPrivativo, T006316_A2307SolAltaPredioAreaComun, T006316_n2307SolAltaPredioAreaComun, T006316_A2308SolAltaPredioCoeficienteUrbComun, T006316_n2308SolAltaPredioCoeficienteUrbComun, T006316_A2309SolAltaPredioMovimiento, T006316_n2309SolAltaPredioMovimiento, T006316_A1075SolAltaPredioUbicacionComercial, T006316_n1075SolAltaPredioUbicacionComercial, T006316_A1076SolAltaPredioCalculoAutomatico, T006316_n1076SolAltaPredioCalculoAutomatico, T006316_A1109SolAltaPredioAplicaServicios, T006316_n1109SolAltaPredioAplicaServicios, T006316_A1077SolAltaPredioUltimoValorConstruccion, T006316_n1077SolAltaPredioUltimoValorConstruccion, T006316_A2416SolAltaPredioUsuarioAlta, T006316_n2416SolAltaPredioUsuarioAlta, T006316_A1CveFteMT, T006316_A149RegimenPropiedadId, T006316_A152TenenciaId, T006316_A156EstadoFisicoId, T006316_n156EstadoFisicoId, T006316_A2285SubtipoTipoDocumentoAltaPredioId, T006316_n2285SubtipoTipoDocumentoAltaPredioId, T006316_A165CondicionFisicaId, T006316_A184CatastroPoblacionId, T006316_A203CvePersona, T006316_A39CveEjeMT, T006316_n39CveEjeMT
               }
               , new Object[] {
               T006317_A150RegimenPropiedadNombre
               }
               , new Object[] {
               T006318_A153TenenciaNombre
               }
               , new Object[] {
               T006319_A157EstadoFisicoNombre
               }
               , new Object[] {
               T006321_A166CondicionFisicaNombre
               }
               , new Object[] {
               T006322_A185CatastroPoblacionNombre
               }
               , new Object[] {
               T006323_A210RFCPersona, T006323_A208NombreCompletoPersona, T006323_A221DireccionPersona
               }
               , new Object[] {
               T006325_A462CoeficienteZonaDescripcion, T006325_A427CoeficienteZona
               }
               , new Object[] {
               T006326_A459CoeficienteUbicacionDescripcion, T006326_A428CoeficienteUbicacionHabitacional, T006326_A429CoeficienteUbicacionComercial
               }
               , new Object[] {
               T006327_A453CoeficienteFrenteDescripcion, T006327_A430CoeficienteFrente
               }
               , new Object[] {
               T006328_A456CoeficienteSuperficieDescripcion, T006328_A431CoeficienteSuperficie
               }
               , new Object[] {
               T006329_A493PobSectorDefinicion
               }
               , new Object[] {
               T006330_A499PobSectorZonaDefinicion
               }
               , new Object[] {
               T006331_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               T006332_A1328CategoriaPredioDescripcion, T006332_n1328CategoriaPredioDescripcion
               }
               , new Object[] {
               T006333_A2337CoeficienteUrbanizacionDescripcion, T006333_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               T006342_A1100SolAltaPredioSumaMetrosConstruidos, T006342_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               T006345_A1102SolAltaPredioValorConstruccionCalculado, T006345_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               T006347_A1111SolAltaPredioSumaFactorDemerito, T006347_n1111SolAltaPredioSumaFactorDemerito
               }
               , new Object[] {
               T006353_A409CoeficienteZonaId, T006353_n409CoeficienteZonaId, T006353_A412CoeficienteUbicacionId, T006353_n412CoeficienteUbicacionId, T006353_A416CoeficienteFrenteId, T006353_n416CoeficienteFrenteId, T006353_A419CoeficienteSuperficieId, T006353_n419CoeficienteSuperficieId, T006353_A492PobSectorId, T006353_n492PobSectorId, T006353_A498PobSectorZonaId, T006353_n498PobSectorZonaId, T006353_A1327CategoriaPredioId, T006353_n1327CategoriaPredioId, T006353_A2336CoeficienteUrbanizacionId, T006353_n2336CoeficienteUrbanizacionId, T006353_A703SolAltaPredioSubtipoPais, T006353_n703SolAltaPredioSubtipoPais, T006353_A704SolAltaPredioSubtipoEntidad, T006353_n704SolAltaPredioSubtipoEntidad, T006353_A705SolAltaPredioSubtipoRegion, T006353_n705SolAltaPredioSubtipoRegion, T006353_A706SolaltaPredioSubtipoDistrito, T006353_n706SolaltaPredioSubtipoDistrito, T006353_A707SolAltaPredioSubtipoMunicipio, T006353_n707SolAltaPredioSubtipoMunicipio, T006353_A708SolAltaPredioSubtipoLocalidad, T006353_n708SolAltaPredioSubtipoLocalidad, T006353_A709SolAltaPredioSubtipoColonia, T006353_n709SolAltaPredioSubtipoColonia, T006353_A1100SolAltaPredioSumaMetrosConstruidos, T006353_n1100SolAltaPredioSumaMetrosConstruidos, T006353_A1102SolAltaPredioValorConstruccionCalculado, T006353_n1102SolAltaPredioValorConstruccionCalculado, T006353_A1111SolAltaPredioSumaFactorDemerito, T006353_n1111SolAltaPredioSumaFactorDemerito, T006353_A715SolAltaPredioStatus, T006353_A1165SolAltaPredioOrigen, T006353_n1165SolAltaPredioOrigen, T006353_A928SolAltaPredioLoteImportacion, T006353_n928SolAltaPredioLoteImportacion, T006353_A1072SolAltaPredioTerrenoImporte, T006353_n1072SolAltaPredioTerrenoImporte, T006353_A1073SolAltaPredioConstruccionImporte, T006353_n1073SolAltaPredioConstruccionImporte, T006353_A1074SolAltaPredioCatastralImporte, T006353_n1074SolAltaPredioCatastralImporte, T006353_A1084SolAltaPredioImpuestoPredial, T006353_n1084SolAltaPredioImpuestoPredial, T006353_A1108SolAltaPredioTasaImpuestoPredial, T006353_n1108SolAltaPredioTasaImpuestoPredial, T006353_A1071SolAltaPredioArea, T006353_n1071SolAltaPredioArea, T006353_A698SolAltaPredioCveCatastral, T006353_A714SolAltaPredioAltaFecha, T006353_A1070SolAltaPredioTipoPredio, T006353_n1070SolAltaPredioTipoPredio, T006353_A210RFCPersona, T006353_A208NombreCompletoPersona, T006353_A221DireccionPersona, T006353_A150RegimenPropiedadNombre, T006353_A153TenenciaNombre, T006353_A166CondicionFisicaNombre, T006353_A185CatastroPoblacionNombre, T006353_A734SolAltaPredioCveCatastralAnterior, T006353_n734SolAltaPredioCveCatastralAnterior, T006353_A995SolAltaPredioCodigoPostal, T006353_n995SolAltaPredioCodigoPostal, T006353_A733SolAltaPredioCalle, T006353_A717SolAltaPredioNumExt, T006353_n717SolAltaPredioNumExt, T006353_A718SolAltaPredioNumInt, T006353_n718SolAltaPredioNumInt, T006353_A719SolAltaPredioEntreCalle, T006353_n719SolAltaPredioEntreCalle, T006353_A720SolAltaPredioYCalle, T006353_n720SolAltaPredioYCalle, T006353_A721SolAltaPredioRegimenCondominio, T006353_n721SolAltaPredioRegimenCondominio, T006353_A722SolAltaPredioCondominio, T006353_n722SolAltaPredioCondominio, T006353_A723SolAltaPredioPropietario, T006353_A724SolAltaPredioDireccionPropietario, T006353_A725SolAltaPredioNacionalidadPropietario, T006353_A726SolAltaPredioPropietarioAnterior, T006353_n726SolAltaPredioPropietarioAnterior, T006353_A727SolAltaPredioUltimoEjercicioPagado, T006353_n727SolAltaPredioUltimoEjercicioPagado, T006353_A728SolAltaPredioUltimoPeriodoPagado, T006353_n728SolAltaPredioUltimoPeriodoPagado, T006353_A729SolAltaPredioDatosEscriturales, T006353_n729SolAltaPredioDatosEscriturales, T006353_A730SolAltaPredioDatosEscrituralesAnteriores, T006353_n730SolAltaPredioDatosEscrituralesAnteriores, T006353_A731SolAltaPredioObservaciones, T006353_n731SolAltaPredioObservaciones, T006353_A735SolAltaPredioUsuarioEnviaSol, T006353_n735SolAltaPredioUsuarioEnviaSol, T006353_A740SolAltaPredioFechaEnviaSol, T006353_n740SolAltaPredioFechaEnviaSol, T006353_A741SolAltaPredioHoraEnviaSol, T006353_n741SolAltaPredioHoraEnviaSol, T006353_A1030SolAltaPredioFechaUltimoPago, T006353_n1030SolAltaPredioFechaUltimoPago, T006353_A732SolAltaPredioUltimoRegistro, T006353_n732SolAltaPredioUltimoRegistro, T006353_A1328CategoriaPredioDescripcion, T006353_n1328CategoriaPredioDescripcion, T006353_A2288SolAltaPredioFechaEsc, T006353_n2288SolAltaPredioFechaEsc, T006353_A2289SolAltaPredioNotaria, T006353_n2289SolAltaPredioNotaria, T006353_A2290SolAltaPredioNumDoc, T006353_n2290SolAltaPredioNumDoc, T006353_A2291SolAltaPredioVolDoc, T006353_n2291SolAltaPredioVolDoc, T006353_A2292SolAltaPredioTomoDoc, T006353_n2292SolAltaPredioTomoDoc, T006353_A2293SolAltaPredioLibroDoc, T006353_n2293SolAltaPredioLibroDoc, T006353_A2294SolAltaPredioFolioDoc, T006353_n2294SolAltaPredioFolioDoc, T006353_A2295SolAltaPredioNoBoleta, T006353_n2295SolAltaPredioNoBoleta, T006353_A2296SolAltaPredioFolioBol, T006353_n2296SolAltaPredioFolioBol, T006353_A2297SolAltaPredioPartidaBol, T006353_n2297SolAltaPredioPartidaBol, T006353_A2298SolAltaPredioAFojasBol, T006353_n2298SolAltaPredioAFojasBol, T006353_A2299SolAltaPredioTomoBol, T006353_n2299SolAltaPredioTomoBol, T006353_A2300SolAltaPredioSeccionBol, T006353_n2300SolAltaPredioSeccionBol, T006353_A2301SolAltaPredioActoBol, T006353_n2301SolAltaPredioActoBol, T006353_A2302SolAltaPredioLugarReg, T006353_n2302SolAltaPredioLugarReg, T006353_A2303SolAltaPredioFechaReg, T006353_n2303SolAltaPredioFechaReg, T006353_A2304SolAltaPredioEntidadCorett, T006353_n2304SolAltaPredioEntidadCorett, T006353_A2305SolAltaPredioPorcentajeIndiviso, T006353_n2305SolAltaPredioPorcentajeIndiviso, T006353_A2306SolAltaPredioAreaPrivativo, T006353_n2306SolAltaPredioAreaPrivativo, T006353_A2307SolAltaPredioAreaComun, T006353_n2307SolAltaPredioAreaComun, T006353_A2308SolAltaPredioCoeficienteUrbComun, T006353_n2308SolAltaPredioCoeficienteUrbComun, T006353_A2309SolAltaPredioMovimiento, T006353_n2309SolAltaPredioMovimiento, T006353_A493PobSectorDefinicion, T006353_A499PobSectorZonaDefinicion, T006353_A500PobSectorZonaValorMetros, T006353_A462CoeficienteZonaDescripcion, T006353_A427CoeficienteZona, T006353_A459CoeficienteUbicacionDescripcion, T006353_A428CoeficienteUbicacionHabitacional, T006353_A429CoeficienteUbicacionComercial, T006353_A453CoeficienteFrenteDescripcion, T006353_A430CoeficienteFrente, T006353_A456CoeficienteSuperficieDescripcion, T006353_A431CoeficienteSuperficie, T006353_A2337CoeficienteUrbanizacionDescripcion, T006353_A2338CoeficienteUrbanizacion, T006353_A1075SolAltaPredioUbicacionComercial, T006353_n1075SolAltaPredioUbicacionComercial, T006353_A157EstadoFisicoNombre, T006353_A1076SolAltaPredioCalculoAutomatico, T006353_n1076SolAltaPredioCalculoAutomatico, T006353_A1109SolAltaPredioAplicaServicios, T006353_n1109SolAltaPredioAplicaServicios, T006353_A1077SolAltaPredioUltimoValorConstruccion, T006353_n1077SolAltaPredioUltimoValorConstruccion, T006353_A2416SolAltaPredioUsuarioAlta, T006353_n2416SolAltaPredioUsuarioAlta, T006353_A149RegimenPropiedadId, T006353_A152TenenciaId, T006353_A156EstadoFisicoId, T006353_n156EstadoFisicoId, T006353_A2285SubtipoTipoDocumentoAltaPredioId, T006353_n2285SubtipoTipoDocumentoAltaPredioId, T006353_A165CondicionFisicaId, T006353_A184CatastroPoblacionId, T006353_A203CvePersona, T006353_A39CveEjeMT, T006353_n39CveEjeMT
               }
               , new Object[] {
               T006354_A150RegimenPropiedadNombre
               }
               , new Object[] {
               T006355_A153TenenciaNombre
               }
               , new Object[] {
               T006356_A157EstadoFisicoNombre
               }
               , new Object[] {
               T006358_A166CondicionFisicaNombre
               }
               , new Object[] {
               T006359_A185CatastroPoblacionNombre
               }
               , new Object[] {
               T006360_A210RFCPersona, T006360_A208NombreCompletoPersona, T006360_A221DireccionPersona
               }
               , new Object[] {
               T006362_A462CoeficienteZonaDescripcion, T006362_A427CoeficienteZona
               }
               , new Object[] {
               T006363_A459CoeficienteUbicacionDescripcion, T006363_A428CoeficienteUbicacionHabitacional, T006363_A429CoeficienteUbicacionComercial
               }
               , new Object[] {
               T006364_A453CoeficienteFrenteDescripcion, T006364_A430CoeficienteFrente
               }
               , new Object[] {
               T006365_A456CoeficienteSuperficieDescripcion, T006365_A431CoeficienteSuperficie
               }
               , new Object[] {
               T006366_A493PobSectorDefinicion
               }
               , new Object[] {
               T006367_A499PobSectorZonaDefinicion
               }
               , new Object[] {
               T006368_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               T006369_A1328CategoriaPredioDescripcion, T006369_n1328CategoriaPredioDescripcion
               }
               , new Object[] {
               T006370_A2337CoeficienteUrbanizacionDescripcion, T006370_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               T006371_A1100SolAltaPredioSumaMetrosConstruidos, T006371_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               T006372_A1102SolAltaPredioValorConstruccionCalculado, T006372_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               T006373_A1111SolAltaPredioSumaFactorDemerito, T006373_n1111SolAltaPredioSumaFactorDemerito
               }
               , new Object[] {
               
               }
               , new Object[] {
               T006386_A1CveFteMT, T006386_A697SolAltaPredioId
               }
               , new Object[] {
               T006387_A1CveFteMT, T006387_A697SolAltaPredioId
               }
               , new Object[] {
               T006388_A715SolAltaPredioStatus, T006388_A1165SolAltaPredioOrigen, T006388_A928SolAltaPredioLoteImportacion, T006388_A1072SolAltaPredioTerrenoImporte, T006388_A1073SolAltaPredioConstruccionImporte, T006388_A1074SolAltaPredioCatastralImporte, T006388_A1084SolAltaPredioImpuestoPredial, T006388_A1108SolAltaPredioTasaImpuestoPredial, T006388_A1071SolAltaPredioArea, T006388_A698SolAltaPredioCveCatastral, T006388_A714SolAltaPredioAltaFecha, T006388_A1070SolAltaPredioTipoPredio, T006388_A734SolAltaPredioCveCatastralAnterior, T006388_A995SolAltaPredioCodigoPostal, T006388_A733SolAltaPredioCalle, T006388_A717SolAltaPredioNumExt, T006388_A718SolAltaPredioNumInt, T006388_A719SolAltaPredioEntreCalle, T006388_A720SolAltaPredioYCalle, T006388_A721SolAltaPredioRegimenCondominio, T006388_A722SolAltaPredioCondominio, T006388_A723SolAltaPredioPropietario, T006388_A724SolAltaPredioDireccionPropietario, T006388_A725SolAltaPredioNacionalidadPropietario, T006388_A726SolAltaPredioPropietarioAnterior, T006388_A727SolAltaPredioUltimoEjercicioPagado, T006388_A728SolAltaPredioUltimoPeriodoPagado, T006388_A729SolAltaPredioDatosEscriturales, T006388_A730SolAltaPredioDatosEscrituralesAnteriores, T006388_A735SolAltaPredioUsuarioEnviaSol, T006388_A740SolAltaPredioFechaEnviaSol, T006388_A741SolAltaPredioHoraEnviaSol, T006388_A1030SolAltaPredioFechaUltimoPago, T006388_A732SolAltaPredioUltimoRegistro, T006388_A2288SolAltaPredioFechaEsc, T006388_A2289SolAltaPredioNotaria, T006388_A2290SolAltaPredioNumDoc, T006388_A2291SolAltaPredioVolDoc, T006388_A2292SolAltaPredioTomoDoc, T006388_A2293SolAltaPredioLibroDoc, T006388_A2294SolAltaPredioFolioDoc, T006388_A2295SolAltaPredioNoBoleta, T006388_A2296SolAltaPredioFolioBol, T006388_A2297SolAltaPredioPartidaBol, T006388_A2298SolAltaPredioAFojasBol, T006388_A2299SolAltaPredioTomoBol, T006388_A2300SolAltaPredioSeccionBol, T006388_A2301SolAltaPredioActoBol, T006388_A2302SolAltaPredioLugarReg, T006388_A2303SolAltaPredioFechaReg, T006388_A2304SolAltaPredioEntidadCorett, T006388_A2305SolAltaPredioPorcentajeIndiviso, T006388_A2306SolAltaPredioAreaPrivativo, T006388_A2307SolAltaPredioAreaComun, T006388_A2308SolAltaPredioCoeficienteUrbComun, T006388_A2309SolAltaPredioMovimiento, T006388_A1075SolAltaPredioUbicacionComercial, T006388_A1076SolAltaPredioCalculoAutomatico, T006388_A1109SolAltaPredioAplicaServicios, T006388_A1077SolAltaPredioUltimoValorConstruccion, T006388_A2416SolAltaPredioUsuarioAlta, T006388_A149RegimenPropiedadId, T006388_A152TenenciaId, T006388_A156EstadoFisicoId, T006388_A2285SubtipoTipoDocumentoAltaPredioId, T006388_A165CondicionFisicaId, T006388_A184CatastroPoblacionId, T006388_A203CvePersona, T006388_A39CveEjeMT, T006388_A409CoeficienteZonaId, T006388_A412CoeficienteUbicacionId, T006388_A416CoeficienteFrenteId, T006388_A419CoeficienteSuperficieId, T006388_A492PobSectorId, T006388_A498PobSectorZonaId, T006388_A1327CategoriaPredioId, T006388_A2336CoeficienteUrbanizacionId, T006388_A703SolAltaPredioSubtipoPais, T006388_A704SolAltaPredioSubtipoEntidad, T006388_A705SolAltaPredioSubtipoRegion, T006388_A706SolaltaPredioSubtipoDistrito, T006388_A707SolAltaPredioSubtipoMunicipio, T006388_A708SolAltaPredioSubtipoLocalidad, T006388_A709SolAltaPredioSubtipoColonia
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T006393_A1100SolAltaPredioSumaMetrosConstruidos, T006393_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               T006396_A1102SolAltaPredioValorConstruccionCalculado, T006396_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               T006398_A1111SolAltaPredioSumaFactorDemerito, T006398_n1111SolAltaPredioSumaFactorDemerito
               }
               , new Object[] {
               T006399_A210RFCPersona, T006399_A208NombreCompletoPersona, T006399_A221DireccionPersona
               }
               , new Object[] {
               T0063100_A150RegimenPropiedadNombre
               }
               , new Object[] {
               T0063101_A153TenenciaNombre
               }
               , new Object[] {
               T0063102_A166CondicionFisicaNombre
               }
               , new Object[] {
               T0063103_A185CatastroPoblacionNombre
               }
               , new Object[] {
               T0063107_A1328CategoriaPredioDescripcion, T0063107_n1328CategoriaPredioDescripcion
               }
               , new Object[] {
               T0063109_A493PobSectorDefinicion
               }
               , new Object[] {
               T0063110_A499PobSectorZonaDefinicion
               }
               , new Object[] {
               T0063111_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               T0063112_A462CoeficienteZonaDescripcion, T0063112_A427CoeficienteZona
               }
               , new Object[] {
               T0063113_A459CoeficienteUbicacionDescripcion, T0063113_A428CoeficienteUbicacionHabitacional, T0063113_A429CoeficienteUbicacionComercial
               }
               , new Object[] {
               T0063114_A453CoeficienteFrenteDescripcion, T0063114_A430CoeficienteFrente
               }
               , new Object[] {
               T0063115_A456CoeficienteSuperficieDescripcion, T0063115_A431CoeficienteSuperficie
               }
               , new Object[] {
               T0063116_A2337CoeficienteUrbanizacionDescripcion, T0063116_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               T0063117_A157EstadoFisicoNombre
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T0063120_A1CveFteMT, T0063120_A697SolAltaPredioId
               }
               , new Object[] {
               T0063121_A700SolAltaPredioColindanciasOrientacionGeografica, T0063121_A701SolAltaPredioColindanciasMedidaMts, T0063121_A702SolAltaPredioColindanciasDescripcion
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
               T0063126_A699SolAltaPredioColindanciasId
               }
               , new Object[] {
               T0063127_A635ServiciosDescripcion, T0063127_A636ServiciosFactorDemerito, T0063127_A637ServiciosMpal
               }
               , new Object[] {
               T0063128_A635ServiciosDescripcion, T0063128_A636ServiciosFactorDemerito, T0063128_A637ServiciosMpal
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T0063132_A635ServiciosDescripcion, T0063132_A636ServiciosFactorDemerito, T0063132_A637ServiciosMpal
               }
               , new Object[] {
               T0063133_A634ServiciosPrediosId
               }
               , new Object[] {
               T0063134_A2318TipoInmuebleSolAltaDescripcion, T0063134_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               T0063135_A2318TipoInmuebleSolAltaDescripcion, T0063135_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
               , new Object[] {
               T0063139_A2318TipoInmuebleSolAltaDescripcion, T0063139_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               T0063140_A2317TipoInmuebleSolAltaId
               }
               , new Object[] {
               T0063141_A1083SolAltaPredioConstruccionCoeficiente, T0063141_n1083SolAltaPredioConstruccionCoeficiente, T0063141_A2310SolAltaPredioClaseConstruccion, T0063141_n2310SolAltaPredioClaseConstruccion, T0063141_A471TipoInmuebleDescripcion, T0063141_A465EstructuraEdoConservacionDescripcion, T0063141_A1079SolAltaPredioConstruccionArea, T0063141_n1079SolAltaPredioConstruccionArea, T0063141_A426TiposContruccionValor, T0063141_A1081SolAltaPredioConstruccionEdadTotalInmueble, T0063141_n1081SolAltaPredioConstruccionEdadTotalInmueble, T0063141_A1082SolAltaPredioConstruccionEdadTranscurrida, T0063141_n1082SolAltaPredioConstruccionEdadTranscurrida, T0063141_A432EstructuraEdoConservacionId, T0063141_n432EstructuraEdoConservacionId, T0063141_A422TipoInmuebleId, T0063141_n422TipoInmuebleId
               }
               , new Object[] {
               T0063142_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T0063143_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T0063144_A426TiposContruccionValor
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
               T0063149_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T0063150_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T0063151_A426TiposContruccionValor
               }
               , new Object[] {
               T0063152_A1078SolAltaPredioConstruccionId
               }
            }
         );
         // Runs only after both providers are built, so context.Gx_err holds 0 when the method
         // returns.
         context.Gx_err = 0;
         // Set last, after every field and both providers have been assigned, so initialized holds
         // 1 only once the whole reset has run.
         initialized = 1;
      }

      /// <summary>
      /// These declarations hold the bool arrays of T006369 and of the three sum readers T006371 to
      /// T006373, each assigned a new bool[1] by initialize before pr_default takes them.
      /// </summary>
      private bool[] T006369_n1328CategoriaPredioDescripcion ;
      private bool[] T006371_n1100SolAltaPredioSumaMetrosConstruidos ;
      private bool[] T006372_n1102SolAltaPredioValorConstruccionCalculado ;
      private bool[] T006373_n1111SolAltaPredioSumaFactorDemerito ;
      /// <summary>
      /// Decimal buffers for ValorMetros, CoeficienteUrbanizacion and the three sums of the second
      /// reader set. Each one is a one-element array, so its value starts at 0 after initialize.
      /// </summary>
      private decimal[] T006368_A500PobSectorZonaValorMetros ;
      private decimal[] T006370_A2338CoeficienteUrbanizacion ;
      private decimal[] T006371_A1100SolAltaPredioSumaMetrosConstruidos ;
      private decimal[] T006372_A1102SolAltaPredioValorConstruccionCalculado ;
      private decimal[] T006373_A1111SolAltaPredioSumaFactorDemerito ;
      /// <summary>
      /// String buffers for the sector and zone definitions, the categoría description and the
      /// urbanización description of the second reader set. Each starts as a one-element array
      /// holding an empty string.
      /// </summary>
      private string[] T006366_A493PobSectorDefinicion ;
      private string[] T006367_A499PobSectorZonaDefinicion ;
      private string[] T006369_A1328CategoriaPredioDescripcion ;
      private string[] T006370_A2337CoeficienteUrbanizacionDescripcion ;
   }

}
