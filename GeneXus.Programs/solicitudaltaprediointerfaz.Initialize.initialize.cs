/*
 * Puts every field of the solicitudaltaprediointerfaz web component into a known starting state.
 * Strings become empty, dates become DateTime.MinValue, and framework objects such as message
 * lists, grids, the form and the K2B context objects are created fresh. Single-element arrays are
 * allocated to receive statement results, and those arrays are then handed, in a fixed positional
 * order, to two DataStoreProvider instances, pr_default and pr_telsalia, each built on its own
 * statement class and the shared context. The arrays must exist before the two provider
 * constructors run, because each provider keeps the array references it is given at that moment.
 * The method ends by setting context.Gx_err to zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The first values of the registration request screen's fields, the result buffers of each of
   /// its statements and the two data stores (DEFAULT, TELSALIA) that run them.
   /// </summary>
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base class member and takes no arguments and returns nothing, so its whole
      /// effect lands on instance fields and on context.Gx_err. Running it a second time builds new
      /// buffers and two new providers and assigns them over the old ones, which discards any value
      /// read earlier into the previous arrays along with the previous provider objects.
      /// </summary>
      public override void initialize( )
      {
         // Date fields start at DateTime.MinValue rather than at the current date. Until a real
         // value is assigned, any comparison against an actual date finds this one earlier. For
         // example, A1030SolAltaPredioFechaUltimoPago < new DateTime(2000, 1, 1) is true right
         // after initialize. The Z copy of this field and its buffers in T006616, T006653 and
         // T006688 start at the same MinValue, so all of them agree before anything is read.
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         // Text fields start as the empty string, not null. Calls such as Length, Trim, Equals or
         // concatenation on them therefore cannot throw a NullReferenceException before a record
         // has been loaded. Every A-prefixed string from here down follows the same rule, and so
         // do the Z, N and AV string groups further on. A test such as
         // A1070SolAltaPredioTipoPredio == "" is true right after this method.
         A1070SolAltaPredioTipoPredio = "" ;
         A1075SolAltaPredioUbicacionComercial = "" ;
         A1076SolAltaPredioCalculoAutomatico = "" ;
         A1109SolAltaPredioAplicaServicios = "" ;
         A1165SolAltaPredioOrigen = "" ;
         // The names and descriptions in this run (categoria, regimen, tenencia, estado,
         // condicion, poblacion) are plain string fields, separate from the result buffers that
         // carry the same suffixes. T006617_A150RegimenPropiedadNombre and
         // T0066100_A150RegimenPropiedadNombre are two arrays, and A150RegimenPropiedadNombre is a
         // third, independent value. Clearing this field does not clear any buffer, and writing to
         // a buffer does not change this field.
         A1328CategoriaPredioDescripcion = "" ;
         A150RegimenPropiedadNombre = "" ;
         A153TenenciaNombre = "" ;
         A157EstadoFisicoNombre = "" ;
         A166CondicionFisicaNombre = "" ;
         A185CatastroPoblacionNombre = "" ;
         // A1CveFteMT is a string, not a number. The same suffix appears in string buffers in
         // T006616, T006686, T006687, T0066120 and T0066154, and also as AV7CveFteMT, Z1CveFteMT
         // and wcpOAV7CveFteMT. All of them start empty, so any equality test among them succeeds
         // right after initialize. Because the value is text, "007" and "7" are different keys.
         A1CveFteMT = "" ;
         A208NombreCompletoPersona = "" ;
         A210RFCPersona = "" ;
         A221DireccionPersona = "" ;
         // A2286SubtipoTipoDocumentoAltaPredioNombre starts empty. The buffers carrying the same
         // suffix, T006620 and T0066108, are bound to pr_telsalia rather than pr_default, so any
         // change to how this name is read concerns the telsalia provider list at the end of the
         // method, not the default one.
         A2286SubtipoTipoDocumentoAltaPredioNombre = "" ;
         // A2288SolAltaPredioFechaEsc is a DateTime like the other date fields. Its buffers in
         // T006616, T006653 and T006688 also start with one MinValue element, so reading slot [0]
         // of any of them before a fetch gives the same value this field holds now.
         A2288SolAltaPredioFechaEsc = DateTime.MinValue ;
         // The document and registration fields from NumDoc through LugarReg are strings even
         // where their content could be numeric. Leading zeros are therefore kept exactly as
         // entered, and ordering between values is textual. For example, "10" sorts before "9" in
         // an ordinal comparison, because '1' is compared with '9' first. Their buffers in
         // T006616, T006653 and T006688 are string arrays as well.
         A2290SolAltaPredioNumDoc = "" ;
         A2291SolAltaPredioVolDoc = "" ;
         A2292SolAltaPredioTomoDoc = "" ;
         A2293SolAltaPredioLibroDoc = "" ;
         A2294SolAltaPredioFolioDoc = "" ;
         A2295SolAltaPredioNoBoleta = "" ;
         A2296SolAltaPredioFolioBol = "" ;
         A2297SolAltaPredioPartidaBol = "" ;
         A2298SolAltaPredioAFojasBol = "" ;
         A2299SolAltaPredioTomoBol = "" ;
         A2300SolAltaPredioSeccionBol = "" ;
         A2301SolAltaPredioActoBol = "" ;
         A2302SolAltaPredioLugarReg = "" ;
         // A2303SolAltaPredioFechaReg sits inside the run of registration strings but is a
         // DateTime. The T006616, T006653 and T006688 groups hold it in DateTime[] arrays, so the
         // field and its buffers share one type and start from the same MinValue.
         A2303SolAltaPredioFechaReg = DateTime.MinValue ;
         A2304SolAltaPredioEntidadCorett = "" ;
         A2309SolAltaPredioMovimiento = "" ;
         A2310SolAltaPredioClaseConstruccion = "" ;
         A2318TipoInmuebleSolAltaDescripcion = "" ;
         A2337CoeficienteUrbanizacionDescripcion = "" ;
         A2416SolAltaPredioUsuarioAlta = "" ;
         // A432EstructuraEdoConservacionId is a string key, while A422TipoInmuebleId appears only
         // as int buffers. Its buffers in T00662, T00663, T0066141 and T0066154 are string[]
         // arrays. Its starting value is therefore the empty string, not zero, and code that tests
         // this id for "no value" has to compare against "" rather than 0.
         A432EstructuraEdoConservacionId = "" ;
         A453CoeficienteFrenteDescripcion = "" ;
         A456CoeficienteSuperficieDescripcion = "" ;
         A459CoeficienteUbicacionDescripcion = "" ;
         A462CoeficienteZonaDescripcion = "" ;
         A465EstructuraEdoConservacionDescripcion = "" ;
         A471TipoInmuebleDescripcion = "" ;
         // A492PobSectorId and A498PobSectorZonaId are also string keys. Each has a matching Z, N
         // and AV Insert_ field below: Z492/Z498, N492/N498, and
         // AV28Insert_PobSectorId/AV29Insert_PobSectorZonaId. All of them are set to the empty
         // string, so these four copies of each key agree at start and no difference between them
         // exists until one is assigned.
         A492PobSectorId = "" ;
         A493PobSectorDefinicion = "" ;
         A498PobSectorZonaId = "" ;
         A499PobSectorZonaDefinicion = "" ;
         // A635ServiciosDescripcion and A637ServiciosMpal share their suffixes with four buffer
         // groups: T006612, T0066127, T0066128 and T0066132. Each of these groups lists
         // description, factor and Mpal in that order. The decimal factor
         // A636ServiciosFactorDemerito is not set as an A field in this method; it exists here
         // only inside those buffer groups, each starting at 0.
         A635ServiciosDescripcion = "" ;
         A637ServiciosMpal = "" ;
         // A698SolAltaPredioCveCatastral starts empty. In the T006616 and T006653 provider lists
         // its buffer has no flag array after it, unlike most neighbouring columns.
         // A734SolAltaPredioCveCatastralAnterior, by contrast, is followed by T006616_n734 and
         // T006653_n734.
         A698SolAltaPredioCveCatastral = "" ;
         // A700 and A702 of the colindancias start empty. The decimal
         // A701SolAltaPredioColindanciasMedidaMts between them is not set as an A field in this
         // method; it lives only in the T006613, T006614 and T0066121 buffers, each starting at 0.
         // Note that T006614 alone also carries A699SolAltaPredioColindanciasId, placed first in
         // its provider entry.
         A700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         A702SolAltaPredioColindanciasDescripcion = "" ;
         // The seven keys from SubtipoPais through SubtipoColonia form a set that is repeated in
         // the A, Z, N and AV Insert_ groups, and every copy starts empty. The Distrito member is
         // spelled "Solalta", with a lower-case a, in all four groups and in its edt control name.
         // Any new reference to it must use that exact spelling or it will name a different
         // identifier.
         A703SolAltaPredioSubtipoPais = "" ;
         A704SolAltaPredioSubtipoEntidad = "" ;
         A705SolAltaPredioSubtipoRegion = "" ;
         A706SolaltaPredioSubtipoDistrito = "" ;
         A707SolAltaPredioSubtipoMunicipio = "" ;
         A708SolAltaPredioSubtipoLocalidad = "" ;
         A709SolAltaPredioSubtipoColonia = "" ;
         // A710 through A712 are descriptive strings for three of those keys. Their buffers are
         // bound only to pr_telsalia (T006638 to T006640 and T0066104 to T0066106), with each
         // value array followed by a flag array. T006640 and T0066106 also carry
         // A713SolAltaPredioSubtipoColoniaCodigoPostal as an int with its own flag.
         A710SolAltaPredioSubtipoMunicipioDescripcion = "" ;
         A711SolAltaPredioSubtipoLocalidadNombre = "" ;
         A712SolAltaPredioSubtipoColoniaNombre = "" ;
         // A714SolAltaPredioAltaFecha starts at DateTime.MinValue. In both T006616 and T006653 it
         // is listed without a flag array, as is A715SolAltaPredioStatus right after it. The next
         // column, A717SolAltaPredioNumExt, is followed by T006616_n717.
         A714SolAltaPredioAltaFecha = DateTime.MinValue ;
         A715SolAltaPredioStatus = "" ;
         A717SolAltaPredioNumExt = "" ;
         A718SolAltaPredioNumInt = "" ;
         A719SolAltaPredioEntreCalle = "" ;
         A720SolAltaPredioYCalle = "" ;
         A721SolAltaPredioRegimenCondominio = "" ;
         A722SolAltaPredioCondominio = "" ;
         // Among the owner fields A723 to A726, only A726SolAltaPredioPropietarioAnterior has a
         // flag array in the T006616 and T006653 lists. The owner, the owner's address and the
         // nationality are listed bare. Code that inspects flags can therefore do so only for the
         // previous owner.
         A723SolAltaPredioPropietario = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         A725SolAltaPredioNacionalidadPropietario = "" ;
         A726SolAltaPredioPropietarioAnterior = "" ;
         // A729, A730 and A731 are followed by flag arrays in T006616 and T006653. T006688 lists
         // A729 and A730 with no flags and carries no A731 buffer at all, so that group cannot
         // supply Observaciones.
         A729SolAltaPredioDatosEscriturales = "" ;
         A730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         A731SolAltaPredioObservaciones = "" ;
         A733SolAltaPredioCalle = "" ;
         A734SolAltaPredioCveCatastralAnterior = "" ;
         A735SolAltaPredioUsuarioEnviaSol = "" ;
         // The send date A740 is a DateTime, but the send time A741SolAltaPredioHoraEnviaSol is
         // kept as a string. Times therefore compare textually: "9:00" sorts after "10:00" in an
         // ordinal comparison, because '9' is greater than '1'. Both start empty (MinValue and
         // "").
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue ;
         A741SolAltaPredioHoraEnviaSol = "" ;
         // AV187ObservacionesDatosEscExt is an AV string with no A, Z or N counterpart and no
         // buffer in either provider list. Nothing in this method ties it to a statement result,
         // and it simply starts empty like the rest.
         AV187ObservacionesDatosEscExt = "" ;
         // The AV Insert_ strings repeat the seven subtipo keys and the two PobSector keys, and
         // AV654Insert_SolAltaPredioTipoPredio adds one more further down. There is no Insert_
         // field for the names 710 to 712 or for the postal code, only for key strings. All ten
         // start empty, so they match their A, Z and N counterparts after this method.
         AV19Insert_SolAltaPredioSubtipoPais = "" ;
         AV20Insert_SolAltaPredioSubtipoEntidad = "" ;
         AV21Insert_SolAltaPredioSubtipoRegion = "" ;
         AV22Insert_SolaltaPredioSubtipoDistrito = "" ;
         AV23Insert_SolAltaPredioSubtipoMunicipio = "" ;
         AV24Insert_SolAltaPredioSubtipoLocalidad = "" ;
         AV25Insert_SolAltaPredioSubtipoColonia = "" ;
         AV28Insert_PobSectorId = "" ;
         AV29Insert_PobSectorZonaId = "" ;
         // AV597Region, AV598SuperManzana and AV599Manzana are standalone strings with no buffers.
         // Each has an edtav control name below (edtavRegion, edtavSupermanzana, edtavManzana) and
         // a textblock label name, and all of these start empty.
         AV597Region = "" ;
         AV598SuperManzana = "" ;
         AV599Manzana = "" ;
         // AV638Valores through AV648ValorVacio2 are strings, so any number placed in them
         // compares as text. For example, "900" is greater than "1500.50" in an ordinal
         // comparison, because '9' beats '1'. Each has a matching edtav control name further down,
         // and several have textblock labels; all start empty.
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
         AV654Insert_SolAltaPredioTipoPredio = "" ;
         AV665Url = "" ;
         // AV7CveFteMT has two companions near the end of the method, sCtrlAV7CveFteMT and
         // wcpOAV7CveFteMT. All three are independent strings set to "" separately, so assigning
         // one later leaves the others unchanged.
         AV7CveFteMT = "" ;
         // AV931TrnContext and AV932TrnContextAtt are constructed with the same context reference
         // that is later passed to both DataStoreProvider constructors. All K2B objects built here
         // and the two providers therefore share one context object rather than each getting its
         // own.
         AV931TrnContext = new SdtK2BTrnContext( context);
         AV932TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
         // AV933Navigation is built with context too. These K2B objects are created, not set to
         // null, so member access on them cannot raise a NullReferenceException after initialize.
         AV933Navigation = new SdtK2BTrnNavigation( context);
         AV934DinamicObjToLink = "" ;
         // AV935Context is a fresh SdtK2BContext over the same context, distinct from
         // AV931TrnContext. Because the two are different instances, changes made to one are not
         // seen through the other.
         AV935Context = new SdtK2BContext( context);
         // AV936BtnCaption and bttEnter_Caption further down are separate strings, and both start
         // empty. Setting one does not set the other.
         AV936BtnCaption = "" ;
         // The two activity-type strings start empty and are independent of each other.
         AV938StandardActivityType = "" ;
         AV939UserActivityType = "" ;
         // AV941Pgmname starts empty rather than holding any program name. Nothing in this method
         // assigns a name to it, so code reading it right after initialize gets "".
         AV941Pgmname = "" ;
         // BackMsgLst and LclMsgLst (created further down) are two distinct msglist instances.
         // Creating both here means neither is null on first use, and messages added to one do not
         // appear in the other.
         BackMsgLst = new msglist();
         ClassString = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         // Form is a new GXWebForm, created without the context argument that the grid containers
         // and K2B objects receive.
         Form = new GXWebForm();
         GXCCtl = "" ;
         GX_FocusControl = "" ;
         // GXt_char26 is a scratch string reset to empty. This method only assigns it and never
         // reads it.
         GXt_char26 = "" ;
         // Each of the four grids (colindancias, construccion, servicios, usodestino) gets one
         // GXWebColumn, one GXWebGrid container and one GXWebRow. Only the containers take
         // context. The subGrid class, internal-name and lines-class strings for the same four
         // grids are cleared further down.
         GridcolindanciasColumn = new GXWebColumn();
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasRow = new GXWebRow();
         GridconstruccionColumn = new GXWebColumn();
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionRow = new GXWebRow();
         GridserviciosColumn = new GXWebColumn();
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosRow = new GXWebRow();
         GridusodestinoColumn = new GXWebColumn();
         GridusodestinoContainer = new GXWebGrid( context);
         GridusodestinoRow = new GXWebRow();
         // Gx_mode starts empty. Its companions wcpOGx_mode and sCtrlGx_mode near the end are
         // cleared separately, so all three hold "" after initialize but are not linked.
         Gx_mode = "" ;
         // LclMsgLst is the second message list and is separate from BackMsgLst.
         LclMsgLst = new msglist();
         // The nine N-prefixed strings cover exactly the two PobSector keys and the seven subtipo
         // keys, the same set the AV Insert_ fields cover (apart from TipoPredio). Starting them
         // at "" matches the A and Z copies, so comparing N with A finds no change until one of
         // them is assigned.
         N492PobSectorId = "" ;
         N498PobSectorZonaId = "" ;
         N703SolAltaPredioSubtipoPais = "" ;
         N704SolAltaPredioSubtipoEntidad = "" ;
         N705SolAltaPredioSubtipoRegion = "" ;
         N706SolaltaPredioSubtipoDistrito = "" ;
         N707SolAltaPredioSubtipoMunicipio = "" ;
         N708SolAltaPredioSubtipoLocalidad = "" ;
         N709SolAltaPredioSubtipoColonia = "" ;
         // ROClassString, ClassString, StyleString and sStyleString are separate style strings.
         // All of them start empty.
         ROClassString = "" ;
         StyleString = "" ;
         // From here the T-prefixed fields are result buffers. Each is a one-element array whose
         // only slot starts at the type's default or empty value: "", 0, false or
         // DateTime.MinValue. They are arrays rather than scalars because the same array object is
         // handed to a DataStoreProvider below, and reading slot [0] later sees whatever was
         // written into that object. Assigning a new array to one of these fields after the
         // providers exist would leave the provider writing into the old array.
         T0066100_A150RegimenPropiedadNombre = new string[] {""} ;
         T0066101_A153TenenciaNombre = new string[] {""} ;
         T0066102_A166CondicionFisicaNombre = new string[] {""} ;
         T0066103_A185CatastroPoblacionNombre = new string[] {""} ;
         T0066104_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         // Flag arrays such as this one start at false. In the provider lists each flag array
         // comes right after its value array. A value array with no flag after it, such as
         // T0066100_A150RegimenPropiedadNombre, has no second slot to consult.
         T0066104_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T0066105_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T0066105_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T0066106_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         // T0066106_A713SolAltaPredioSubtipoColoniaCodigoPostal is an int buffer. A postal code of
         // 0 and a slot that has never been written both read as 0 here, so the value array alone
         // cannot tell them apart.
         T0066106_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[] {0} ;
         T0066106_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T0066106_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         T0066107_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T0066107_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T0066108_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T0066108_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[] {false} ;
         T0066109_A493PobSectorDefinicion = new string[] {""} ;
         T0066110_A499PobSectorZonaDefinicion = new string[] {""} ;
         // Decimal buffers start at 0m. A coefficient read before any fetch, such as
         // T0066112_A427CoeficienteZona[0], is therefore 0, and any product using it is 0 too: 250
         // × 0 = 0, with no exception raised.
         T0066111_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T0066112_A427CoeficienteZona = new decimal[] {0} ;
         T0066112_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T0066113_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T0066113_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T0066113_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T0066114_A430CoeficienteFrente = new decimal[] {0} ;
         T0066114_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T0066115_A431CoeficienteSuperficie = new decimal[] {0} ;
         T0066115_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T0066116_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T0066116_A2338CoeficienteUrbanizacion = new decimal[] {0} ;
         T0066117_A157EstadoFisicoNombre = new string[] {""} ;
         // These fields are listed by name, not by statement position.
         // T006611_A634ServiciosPrediosId appears here among the T00661xx fields, yet in the
         // pr_default list it is the tenth entry, the one right after the empty entry that follows
         // T00669. Position in the provider list, not order in this method, decides which
         // statement a buffer serves.
         T006611_A634ServiciosPrediosId = new int[] {0} ;
         // T0066120 receives two columns, A1CveFteMT then A697SolAltaPredioId, in that order. The
         // same pair appears in T006686 and T006687, each with its own arrays, so one statement
         // writing its pair leaves the other two pairs untouched.
         T0066120_A1CveFteMT = new string[] {""} ;
         T0066120_A697SolAltaPredioId = new int[] {0} ;
         T0066121_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T0066121_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T0066121_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         // T0066126_A699SolAltaPredioColindanciasId is a single int buffer. Unlike T006614, its
         // entry carries no orientation, measure or description.
         T0066126_A699SolAltaPredioColindanciasId = new int[] {0} ;
         // T006612, T0066127, T0066128 and T0066132 each hold description, factor and Mpal for
         // services, in that order in the provider lists. None of the twelve arrays has a flag.
         // Each group is its own set of arrays, so the four statements never share a slot.
         T0066127_A635ServiciosDescripcion = new string[] {""} ;
         T0066127_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0066127_A637ServiciosMpal = new string[] {""} ;
         T0066128_A635ServiciosDescripcion = new string[] {""} ;
         T0066128_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0066128_A637ServiciosMpal = new string[] {""} ;
         T006612_A635ServiciosDescripcion = new string[] {""} ;
         T006612_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T006612_A637ServiciosMpal = new string[] {""} ;
         T0066132_A635ServiciosDescripcion = new string[] {""} ;
         T0066132_A636ServiciosFactorDemerito = new decimal[] {0} ;
         T0066132_A637ServiciosMpal = new string[] {""} ;
         T0066133_A634ServiciosPrediosId = new int[] {0} ;
         // T00669, T0066134, T0066135 and T0066139 each return A2318TipoInmuebleSolAltaDescripcion
         // followed by a flag array. Keeping four separate buffers means running one of these
         // statements never overwrites what another left behind.
         T0066134_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0066134_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
         T0066135_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0066135_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
         T0066139_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T0066139_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
         T006613_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006613_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T006613_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         // T0066140 and T00668 both carry only A2317TipoInmuebleSolAltaId as an int, with no flag.
         // A zero there is indistinguishable from a slot that has not been written.
         T0066140_A2317TipoInmuebleSolAltaId = new int[] {0} ;
         // T0066141 is the widest construction group. Besides area, ages, coefficient, class,
         // TipoInmuebleId and EstructuraEdoConservacionId, it carries A3073, A426 and the
         // descriptions 465 and 471, which are the same suffixes that T0066142, T0066143 and
         // T0066144 hold separately. Its provider entry starts with area and its flag, whereas
         // T00662 starts with the coefficient.
         T0066141_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T0066141_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T0066141_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T0066141_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T0066141_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T0066141_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
         T0066141_A422TipoInmuebleId = new int[] {0} ;
         T0066141_A426TiposContruccionValor = new decimal[] {0} ;
         T0066141_A432EstructuraEdoConservacionId = new string[] {""} ;
         T0066141_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0066141_A471TipoInmuebleDescripcion = new string[] {""} ;
         T0066141_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T0066141_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T0066141_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T0066141_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T0066141_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         T0066141_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T0066141_n422TipoInmuebleId = new bool[] {false} ;
         T0066141_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T0066142_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0066143_A471TipoInmuebleDescripcion = new string[] {""} ;
         // T0066144 and T00666 list A426TiposContruccionValor, then A3073ValoresTiposTasaTerreno,
         // then its flag. Only A3073 has a flag array. "Contruccion" is spelled without the s
         // throughout, and every reference must match that spelling.
         T0066144_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
         T0066144_A426TiposContruccionValor = new decimal[] {0} ;
         T0066144_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T0066149_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006614_A699SolAltaPredioColindanciasId = new int[] {0} ;
         T006614_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006614_A701SolAltaPredioColindanciasMedidaMts = new decimal[] {0} ;
         T006614_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T0066150_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T0066151_A426TiposContruccionValor = new decimal[] {0} ;
         // T0066152_A1078SolAltaPredioConstruccionId is a lone int buffer. T00663 is the only
         // other group carrying this suffix, and there it comes first in the entry.
         T0066152_A1078SolAltaPredioConstruccionId = new int[] {0} ;
         // T0066153 returns only A428CoeficienteUbicacionHabitacional. The comercial coefficient
         // A429 appears only in T006626, T0066113 and T006653.
         T0066153_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         // The T0066154 arrays are declared here in name order, but the provider takes them as
         // CveFteMT, SolAltaPredioId, TipoInmuebleId, EstructuraEdoConservacionId and then
         // ConstruccionArea. The area array declared first here is therefore the fifth entry for
         // the provider. None of the five has a flag.
         T0066154_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T0066154_A1CveFteMT = new string[] {""} ;
         T0066154_A422TipoInmuebleId = new int[] {0} ;
         T0066154_A432EstructuraEdoConservacionId = new string[] {""} ;
         T0066154_A697SolAltaPredioId = new int[] {0} ;
         T0066155_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
         // T006616 holds one array per column of the request record, each starting with one empty
         // element, and most of them are followed by a flag array in the provider list. It is the
         // fifteenth entry of pr_default, coming after T006614 and the empty entry that follows
         // it.
         T006616_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006616_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006616_A1071SolAltaPredioArea = new decimal[] {0} ;
         T006616_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T006616_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T006616_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T006616_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006616_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006616_A1077SolAltaPredioUltimoValorConstruccion = new int[] {0} ;
         T006616_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T006616_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T006616_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006616_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006616_A1327CategoriaPredioId = new int[] {0} ;
         T006616_A149RegimenPropiedadId = new int[] {0} ;
         T006616_A152TenenciaId = new int[] {0} ;
         T006616_A156EstadoFisicoId = new int[] {0} ;
         T006616_A165CondicionFisicaId = new int[] {0} ;
         T006616_A184CatastroPoblacionId = new int[] {0} ;
         // T006616_A1CveFteMT and the id buffers A149, A152, A165, A184 and A203 have no flag
         // arrays in any list. A156EstadoFisicoId, placed among them, is followed by
         // T006616_n156EstadoFisicoId, as are A1327 and A2285.
         T006616_A1CveFteMT = new string[] {""} ;
         T006616_A203CvePersona = new int[] {0} ;
         T006616_A2285SubtipoTipoDocumentoAltaPredioId = new int[] {0} ;
         T006616_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         // A2289SolAltaPredioNotaria is a short buffer, so its values are limited to the range
         // -32768 to 32767. The same limit applies to A39CveEjeMT and to the paid-year and
         // paid-period buffers 727 and 728.
         T006616_A2289SolAltaPredioNotaria = new short[] {0} ;
         T006616_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006616_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006616_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006616_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006616_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006616_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006616_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006616_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006616_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006616_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006616_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006616_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006616_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006616_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006616_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006616_A2305SolAltaPredioPorcentajeIndiviso = new decimal[] {0} ;
         T006616_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T006616_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T006616_A2308SolAltaPredioCoeficienteUrbComun = new decimal[] {0} ;
         T006616_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006616_A2336CoeficienteUrbanizacionId = new int[] {0} ;
         T006616_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         // The area buffers A3029, A3031, A3032 and A3065 have no flag arrays in T006616 and are
         // absent from T006653, while T006688 includes all four. A statement bound to T006653
         // therefore gives no value for these areas.
         T006616_A3029SolAltaPredioAreaMangle = new decimal[] {0} ;
         T006616_A3031SolAltaPredioAreaGolfAlto = new decimal[] {0} ;
         T006616_A3032SolAltaPredioAreaGolfBajo = new decimal[] {0} ;
         T006616_A3065SolAltaPredioAreaConstruccion = new decimal[] {0} ;
         T006616_A39CveEjeMT = new short[] {0} ;
         T006616_A409CoeficienteZonaId = new int[] {0} ;
         T006616_A412CoeficienteUbicacionId = new int[] {0} ;
         T006616_A416CoeficienteFrenteId = new int[] {0} ;
         T006616_A419CoeficienteSuperficieId = new int[] {0} ;
         T006616_A492PobSectorId = new string[] {""} ;
         T006616_A498PobSectorZonaId = new string[] {""} ;
         // A697SolAltaPredioId in T006616 is an int with no flag. It is listed between the two
         // PobSector key flags and A698SolAltaPredioCveCatastral.
         T006616_A697SolAltaPredioId = new int[] {0} ;
         T006616_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006616_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006616_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006616_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006616_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006616_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006616_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006616_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006616_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006616_A715SolAltaPredioStatus = new string[] {""} ;
         T006616_A717SolAltaPredioNumExt = new string[] {""} ;
         T006616_A718SolAltaPredioNumInt = new string[] {""} ;
         T006616_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006616_A720SolAltaPredioYCalle = new string[] {""} ;
         T006616_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006616_A722SolAltaPredioCondominio = new string[] {""} ;
         T006616_A723SolAltaPredioPropietario = new string[] {""} ;
         T006616_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006616_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006616_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006616_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T006616_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T006616_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006616_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006616_A731SolAltaPredioObservaciones = new string[] {""} ;
         // A732SolAltaPredioUltimoRegistro is an int buffer with a flag in T006616 and T006653.
         // T006688 carries neither A731 nor A732.
         T006616_A732SolAltaPredioUltimoRegistro = new int[] {0} ;
         T006616_A733SolAltaPredioCalle = new string[] {""} ;
         T006616_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006616_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006616_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006616_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         // A928SolAltaPredioLoteImportacion and A995SolAltaPredioCodigoPostal are the last two
         // columns of the T006616 entry. Each is followed by its flag, so those two flags close
         // the list.
         T006616_A928SolAltaPredioLoteImportacion = new int[] {0} ;
         T006616_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         // The T006616 flag arrays are declared here after all the value arrays because of name
         // order. In the provider list, however, each flag sits right after its value:
         // T006616_n1030SolAltaPredioFechaUltimoPago is the second entry, immediately after
         // T006616_A1030. Only the provider order matters for binding.
         T006616_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T006616_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T006616_n1071SolAltaPredioArea = new bool[] {false} ;
         T006616_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T006616_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T006616_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T006616_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T006616_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T006616_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T006616_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T006616_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T006616_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T006616_n1165SolAltaPredioOrigen = new bool[] {false} ;
         // T006616_n1327CategoriaPredioId is one of the few id flags. The flag set jumps from
         // n1327 to n156 and on to n2285 with no n149, n152, n165, n184 or n203, because those ids
         // have no flags.
         T006616_n1327CategoriaPredioId = new bool[] {false} ;
         T006616_n156EstadoFisicoId = new bool[] {false} ;
         T006616_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         T006616_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         T006616_n2289SolAltaPredioNotaria = new bool[] {false} ;
         T006616_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         T006616_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         T006616_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         T006616_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         T006616_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         T006616_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         T006616_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         T006616_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         T006616_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         T006616_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         T006616_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         T006616_n2301SolAltaPredioActoBol = new bool[] {false} ;
         T006616_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         T006616_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         T006616_n2304SolAltaPredioEntidadCorett = new bool[] {false} ;
         T006616_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         T006616_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T006616_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T006616_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
         T006616_n2309SolAltaPredioMovimiento = new bool[] {false} ;
         T006616_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         T006616_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         T006616_n39CveEjeMT = new bool[] {false} ;
         T006616_n409CoeficienteZonaId = new bool[] {false} ;
         T006616_n412CoeficienteUbicacionId = new bool[] {false} ;
         T006616_n416CoeficienteFrenteId = new bool[] {false} ;
         T006616_n419CoeficienteSuperficieId = new bool[] {false} ;
         T006616_n492PobSectorId = new bool[] {false} ;
         T006616_n498PobSectorZonaId = new bool[] {false} ;
         T006616_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006616_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T006616_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T006616_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T006616_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T006616_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T006616_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T006616_n717SolAltaPredioNumExt = new bool[] {false} ;
         T006616_n718SolAltaPredioNumInt = new bool[] {false} ;
         T006616_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T006616_n720SolAltaPredioYCalle = new bool[] {false} ;
         T006616_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T006616_n722SolAltaPredioCondominio = new bool[] {false} ;
         T006616_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T006616_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T006616_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T006616_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T006616_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T006616_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T006616_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T006616_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T006616_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         T006616_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         T006616_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         T006616_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         T006616_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         // T006617 to T006622 each return one name for one key, and T0066100 to T0066103 and
         // T0066117 form a second set with the same suffixes. T006620 sits in this name range but
         // is bound to pr_telsalia, so the T006617 entry of pr_default is followed directly by
         // T006618, T006619 and then T006621.
         T006617_A150RegimenPropiedadNombre = new string[] {""} ;
         T006618_A153TenenciaNombre = new string[] {""} ;
         T006619_A157EstadoFisicoNombre = new string[] {""} ;
         T006620_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T006620_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[] {false} ;
         T006621_A166CondicionFisicaNombre = new string[] {""} ;
         T006622_A185CatastroPoblacionNombre = new string[] {""} ;
         // The T006623 arrays are declared in name order (208, 210, 221), but the provider entry
         // lists RFCPersona first, then NombreCompletoPersona, then DireccionPersona. The first
         // result of that statement goes into T006623_A210RFCPersona[0], not into the name buffer.
         T006623_A208NombreCompletoPersona = new string[] {""} ;
         T006623_A210RFCPersona = new string[] {""} ;
         T006623_A221DireccionPersona = new string[] {""} ;
         // In T006625 to T006628 each provider entry lists the description string before the
         // decimal coefficient, the reverse of name order. T006626 also adds the comercial
         // coefficient after the habitacional one.
         T006625_A427CoeficienteZona = new decimal[] {0} ;
         T006625_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006626_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006626_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006626_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006627_A430CoeficienteFrente = new decimal[] {0} ;
         T006627_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006628_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006628_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         // T006629 to T006631 each hold one PobSector value: a definicion string, a zona
         // definicion string, and the decimal A500PobSectorZonaValorMetros. None has a flag.
         T006629_A493PobSectorDefinicion = new string[] {""} ;
         // T00662 is the first entry of pr_default and has no flag arrays. T00663 lists the same
         // construction columns, each followed by a flag, and adds
         // A1078SolAltaPredioConstruccionId first. The two entries must not be swapped, since
         // position decides which statement writes each group.
         T00662_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T00662_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T00662_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T00662_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T00662_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T00662_A422TipoInmuebleId = new int[] {0} ;
         T00662_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006630_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006631_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T006632_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006632_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006633_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T006633_A2338CoeficienteUrbanizacion = new decimal[] {0} ;
         T006638_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006638_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T006639_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006639_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         // The flags in T00663 start at false, like every other flag array here, so they read
         // false before any write.
         T00663_A1078SolAltaPredioConstruccionId = new int[] {0} ;
         T00663_A1079SolAltaPredioConstruccionArea = new decimal[] {0} ;
         T00663_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[] {0} ;
         T00663_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[] {0} ;
         T00663_A1083SolAltaPredioConstruccionCoeficiente = new decimal[] {0} ;
         T00663_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T00663_A422TipoInmuebleId = new int[] {0} ;
         T00663_A432EstructuraEdoConservacionId = new string[] {""} ;
         T00663_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T00663_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T00663_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T00663_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T00663_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         T00663_n422TipoInmuebleId = new bool[] {false} ;
         T00663_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T006640_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006640_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[] {0} ;
         T006640_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T006640_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T006642, T006645 and T006647 each carry one decimal sum with a flag: metres built,
         // calculated construction value, and demerit factor total. T006693, T006696 and T006698
         // repeat the same three pairs in separate arrays, and T006653 carries them inside its
         // record entry.
         T006642_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T006642_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006645_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T006645_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006647_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T006647_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T006648 holds an int A158TipoDocumentoId followed by the string
         // A159TipoDocumentoNombre. It is the tenth entry of pr_telsalia, after T006620, five
         // empty entries and T006638 to T006640.
         T006648_A158TipoDocumentoId = new int[] {0} ;
         T006648_A159TipoDocumentoNombre = new string[] {""} ;
         T00664_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         // T006653 repeats the T006616 columns and also carries the suffixes of the lookup groups
         // (names, descriptions, coefficients and the three sums) in the same entry. Its arrays
         // are separate from both T006616 and the single-purpose lookup buffers.
         T006653_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006653_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006653_A1071SolAltaPredioArea = new decimal[] {0} ;
         T006653_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T006653_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T006653_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T006653_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006653_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006653_A1077SolAltaPredioUltimoValorConstruccion = new int[] {0} ;
         T006653_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T006653_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T006653_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T006653_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T006653_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006653_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T006653_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006653_A1327CategoriaPredioId = new int[] {0} ;
         // In T006653 the looked-up values differ in whether they have flags.
         // A1328CategoriaPredioDescripcion is followed by a flag, while A150, A153, A157, A166 and
         // A185 are not, matching their single-column lookup groups.
         T006653_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006653_A149RegimenPropiedadId = new int[] {0} ;
         T006653_A150RegimenPropiedadNombre = new string[] {""} ;
         T006653_A152TenenciaId = new int[] {0} ;
         T006653_A153TenenciaNombre = new string[] {""} ;
         T006653_A156EstadoFisicoId = new int[] {0} ;
         T006653_A157EstadoFisicoNombre = new string[] {""} ;
         T006653_A165CondicionFisicaId = new int[] {0} ;
         T006653_A166CondicionFisicaNombre = new string[] {""} ;
         T006653_A184CatastroPoblacionId = new int[] {0} ;
         T006653_A185CatastroPoblacionNombre = new string[] {""} ;
         T006653_A203CvePersona = new int[] {0} ;
         T006653_A208NombreCompletoPersona = new string[] {""} ;
         T006653_A210RFCPersona = new string[] {""} ;
         T006653_A221DireccionPersona = new string[] {""} ;
         T006653_A2285SubtipoTipoDocumentoAltaPredioId = new int[] {0} ;
         T006653_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006653_A2289SolAltaPredioNotaria = new short[] {0} ;
         T006653_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006653_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006653_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006653_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006653_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006653_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006653_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006653_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006653_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006653_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006653_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006653_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006653_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006653_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006653_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006653_A2305SolAltaPredioPorcentajeIndiviso = new decimal[] {0} ;
         T006653_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T006653_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T006653_A2308SolAltaPredioCoeficienteUrbComun = new decimal[] {0} ;
         T006653_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006653_A2336CoeficienteUrbanizacionId = new int[] {0} ;
         T006653_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
         T006653_A2338CoeficienteUrbanizacion = new decimal[] {0} ;
         T006653_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006653_A39CveEjeMT = new short[] {0} ;
         T006653_A409CoeficienteZonaId = new int[] {0} ;
         T006653_A412CoeficienteUbicacionId = new int[] {0} ;
         T006653_A416CoeficienteFrenteId = new int[] {0} ;
         T006653_A419CoeficienteSuperficieId = new int[] {0} ;
         T006653_A427CoeficienteZona = new decimal[] {0} ;
         T006653_A428CoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006653_A429CoeficienteUbicacionComercial = new decimal[] {0} ;
         T006653_A430CoeficienteFrente = new decimal[] {0} ;
         T006653_A431CoeficienteSuperficie = new decimal[] {0} ;
         T006653_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006653_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006653_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006653_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006653_A492PobSectorId = new string[] {""} ;
         T006653_A493PobSectorDefinicion = new string[] {""} ;
         T006653_A498PobSectorZonaId = new string[] {""} ;
         T006653_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006653_A500PobSectorZonaValorMetros = new decimal[] {0} ;
         T006653_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006653_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006653_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006653_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006653_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006653_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006653_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006653_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006653_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006653_A715SolAltaPredioStatus = new string[] {""} ;
         T006653_A717SolAltaPredioNumExt = new string[] {""} ;
         T006653_A718SolAltaPredioNumInt = new string[] {""} ;
         T006653_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006653_A720SolAltaPredioYCalle = new string[] {""} ;
         T006653_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006653_A722SolAltaPredioCondominio = new string[] {""} ;
         T006653_A723SolAltaPredioPropietario = new string[] {""} ;
         T006653_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006653_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006653_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006653_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T006653_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T006653_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006653_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006653_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006653_A732SolAltaPredioUltimoRegistro = new int[] {0} ;
         T006653_A733SolAltaPredioCalle = new string[] {""} ;
         T006653_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006653_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006653_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006653_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006653_A928SolAltaPredioLoteImportacion = new int[] {0} ;
         T006653_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         T006653_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T006653_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T006653_n1071SolAltaPredioArea = new bool[] {false} ;
         T006653_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T006653_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T006653_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T006653_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T006653_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T006653_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T006653_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         // T006653_n1100, n1102 and n1111 follow the three sum columns, which sit between
         // A1084SolAltaPredioImpuestoPredial and A1108SolAltaPredioTasaImpuestoPredial in the
         // provider entry. This is unlike T006616, which has no sum columns at all.
         T006653_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006653_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006653_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T006653_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T006653_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         T006653_n1165SolAltaPredioOrigen = new bool[] {false} ;
         T006653_n1327CategoriaPredioId = new bool[] {false} ;
         T006653_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006653_n156EstadoFisicoId = new bool[] {false} ;
         T006653_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         T006653_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         T006653_n2289SolAltaPredioNotaria = new bool[] {false} ;
         T006653_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         T006653_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         T006653_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         T006653_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         T006653_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         T006653_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         T006653_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         T006653_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         T006653_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         T006653_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         T006653_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         T006653_n2301SolAltaPredioActoBol = new bool[] {false} ;
         T006653_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         T006653_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         T006653_n2304SolAltaPredioEntidadCorett = new bool[] {false} ;
         T006653_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         T006653_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T006653_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T006653_n2308SolAltaPredioCoeficienteUrbComun = new bool[] {false} ;
         T006653_n2309SolAltaPredioMovimiento = new bool[] {false} ;
         T006653_n2336CoeficienteUrbanizacionId = new bool[] {false} ;
         T006653_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         T006653_n39CveEjeMT = new bool[] {false} ;
         T006653_n409CoeficienteZonaId = new bool[] {false} ;
         T006653_n412CoeficienteUbicacionId = new bool[] {false} ;
         T006653_n416CoeficienteFrenteId = new bool[] {false} ;
         T006653_n419CoeficienteSuperficieId = new bool[] {false} ;
         T006653_n492PobSectorId = new bool[] {false} ;
         T006653_n498PobSectorZonaId = new bool[] {false} ;
         T006653_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006653_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T006653_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T006653_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T006653_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T006653_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T006653_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T006653_n717SolAltaPredioNumExt = new bool[] {false} ;
         T006653_n718SolAltaPredioNumInt = new bool[] {false} ;
         T006653_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T006653_n720SolAltaPredioYCalle = new bool[] {false} ;
         T006653_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T006653_n722SolAltaPredioCondominio = new bool[] {false} ;
         T006653_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T006653_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T006653_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T006653_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T006653_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T006653_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T006653_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T006653_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T006653_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         T006653_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         T006653_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         T006653_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         T006653_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         // T00664 and T00665 return the estructura and tipo inmueble descriptions one at a time.
         // T0066142, T0066143, T0066149 and T0066150 repeat the same suffixes in their own arrays.
         T00665_A471TipoInmuebleDescripcion = new string[] {""} ;
         // T00666 is the fifth entry of pr_default. The entry after it is empty and has no
         // buffers.
         T00666_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
         T00666_A426TiposContruccionValor = new decimal[] {0} ;
         T00666_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         // T006686 and T006687 each carry the CveFteMT and SolAltaPredioId pair with no flags.
         // Like T0066120, each is its own pair of arrays.
         T006686_A1CveFteMT = new string[] {""} ;
         T006686_A697SolAltaPredioId = new int[] {0} ;
         T006687_A1CveFteMT = new string[] {""} ;
         T006687_A697SolAltaPredioId = new int[] {0} ;
         // T006688 covers most of the request columns but has no flag arrays at all. Every value
         // array in its entry sits directly after the previous one. It also has no A1077, A731 or
         // A732 buffers, so its entry is shorter than T006616's.
         T006688_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006688_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006688_A1071SolAltaPredioArea = new decimal[] {0} ;
         T006688_A1072SolAltaPredioTerrenoImporte = new decimal[] {0} ;
         T006688_A1073SolAltaPredioConstruccionImporte = new decimal[] {0} ;
         T006688_A1074SolAltaPredioCatastralImporte = new decimal[] {0} ;
         T006688_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006688_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006688_A1084SolAltaPredioImpuestoPredial = new decimal[] {0} ;
         T006688_A1108SolAltaPredioTasaImpuestoPredial = new decimal[] {0} ;
         T006688_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006688_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006688_A1327CategoriaPredioId = new int[] {0} ;
         T006688_A149RegimenPropiedadId = new int[] {0} ;
         T006688_A152TenenciaId = new int[] {0} ;
         T006688_A156EstadoFisicoId = new int[] {0} ;
         T006688_A165CondicionFisicaId = new int[] {0} ;
         T006688_A184CatastroPoblacionId = new int[] {0} ;
         T006688_A203CvePersona = new int[] {0} ;
         T006688_A2285SubtipoTipoDocumentoAltaPredioId = new int[] {0} ;
         T006688_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006688_A2289SolAltaPredioNotaria = new short[] {0} ;
         T006688_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006688_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006688_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006688_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006688_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006688_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006688_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006688_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006688_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006688_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006688_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006688_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006688_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006688_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006688_A2304SolAltaPredioEntidadCorett = new string[] {""} ;
         T006688_A2305SolAltaPredioPorcentajeIndiviso = new decimal[] {0} ;
         T006688_A2306SolAltaPredioAreaPrivativo = new decimal[] {0} ;
         T006688_A2307SolAltaPredioAreaComun = new decimal[] {0} ;
         T006688_A2308SolAltaPredioCoeficienteUrbComun = new decimal[] {0} ;
         T006688_A2309SolAltaPredioMovimiento = new string[] {""} ;
         T006688_A2336CoeficienteUrbanizacionId = new int[] {0} ;
         T006688_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006688_A3029SolAltaPredioAreaMangle = new decimal[] {0} ;
         T006688_A3031SolAltaPredioAreaGolfAlto = new decimal[] {0} ;
         T006688_A3032SolAltaPredioAreaGolfBajo = new decimal[] {0} ;
         T006688_A3065SolAltaPredioAreaConstruccion = new decimal[] {0} ;
         T006688_A39CveEjeMT = new short[] {0} ;
         T006688_A409CoeficienteZonaId = new int[] {0} ;
         T006688_A412CoeficienteUbicacionId = new int[] {0} ;
         T006688_A416CoeficienteFrenteId = new int[] {0} ;
         T006688_A419CoeficienteSuperficieId = new int[] {0} ;
         T006688_A492PobSectorId = new string[] {""} ;
         T006688_A498PobSectorZonaId = new string[] {""} ;
         T006688_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006688_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006688_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006688_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006688_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006688_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006688_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006688_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006688_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006688_A715SolAltaPredioStatus = new string[] {""} ;
         T006688_A717SolAltaPredioNumExt = new string[] {""} ;
         T006688_A718SolAltaPredioNumInt = new string[] {""} ;
         T006688_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006688_A720SolAltaPredioYCalle = new string[] {""} ;
         T006688_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006688_A722SolAltaPredioCondominio = new string[] {""} ;
         T006688_A723SolAltaPredioPropietario = new string[] {""} ;
         T006688_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006688_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006688_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006688_A727SolAltaPredioUltimoEjercicioPagado = new short[] {0} ;
         T006688_A728SolAltaPredioUltimoPeriodoPagado = new short[] {0} ;
         T006688_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006688_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006688_A733SolAltaPredioCalle = new string[] {""} ;
         T006688_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006688_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006688_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006688_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006688_A928SolAltaPredioLoteImportacion = new int[] {0} ;
         T006688_A995SolAltaPredioCodigoPostal = new int[] {0} ;
         // T00668 carries only A2317TipoInmuebleSolAltaId and is the seventh entry of pr_default.
         T00668_A2317TipoInmuebleSolAltaId = new int[] {0} ;
         // T006693, T006696 and T006698 duplicate the three sum pairs of T006642, T006645 and
         // T006647 in separate arrays, so a fetch into one set does not change the other.
         T006693_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[] {0} ;
         T006693_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006696_A1102SolAltaPredioValorConstruccionCalculado = new decimal[] {0} ;
         T006696_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006698_A1111SolAltaPredioSumaFactorDemerito = new decimal[] {0} ;
         T006698_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T006699 lists RFC, name and address in the same provider order as T006623, namely
         // RFCPersona first.
         T006699_A208NombreCompletoPersona = new string[] {""} ;
         T006699_A210RFCPersona = new string[] {""} ;
         T006699_A221DireccionPersona = new string[] {""} ;
         // T00669 holds A2318TipoInmuebleSolAltaDescripcion and its flag, and is the eighth entry
         // of pr_default.
         T00669_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
         T00669_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
         // TempTags starts empty like the other scratch strings.
         TempTags = "" ;
         // The Z-prefixed fields repeat the suffixes of the A fields set at the start and get the
         // same start values: "" for strings and MinValue for dates. Right after initialize, every
         // Z field equals its A counterpart, so a comparison between the two finds no change until
         // one of them is assigned.
         Z1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         Z1070SolAltaPredioTipoPredio = "" ;
         Z1075SolAltaPredioUbicacionComercial = "" ;
         Z1076SolAltaPredioCalculoAutomatico = "" ;
         Z1109SolAltaPredioAplicaServicios = "" ;
         Z1165SolAltaPredioOrigen = "" ;
         // The Z copies also include the looked-up names and descriptions (1328, 150, 153, 157,
         // 166, 185, 208, 210, 221), not only the record's own columns. Each starts empty, just
         // like its A field.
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
         // Z2288 and Z2303 are DateTime copies that start at MinValue. The Z group has no copy for
         // numeric columns such as areas or coefficients, because none is set in this method.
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
         // The Z group covers the construction, tipo inmueble, service and colindancias suffixes
         // as well (2310, 2318, 432, 465, 471, 635, 637, 700, 702). Each matches an A field set
         // above.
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
         Z698SolAltaPredioCveCatastral = "" ;
         Z700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         Z702SolAltaPredioColindanciasDescripcion = "" ;
         // Z703 to Z709 mirror the subtipo key set, with the same lower-case "Solalta" spelling on
         // Z706, so they agree with the A and N copies at start.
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
         // bttCancel and bttEnter only get an internal-name string here. bttEnter also has the
         // caption string, and neither button has a _Jsonclick field in this method.
         bttCancel_Internalname = "" ;
         bttEnter_Caption = "" ;
         bttEnter_Internalname = "" ;
         // Each cmb control gets an _Internalname and a _Jsonclick string. Several edt and lbl
         // controls further down have only _Internalname, for example
         // edtCategoriaPredioDescripcion, edtPobSectorDefinicion and
         // edtSolAltaPredioObservaciones, so a matching _Jsonclick field cannot be assumed for
         // every control.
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
         // dynSubtipoTipoDocumentoAltaPredioId is the only dyn-prefixed control here, and its two
         // name strings start empty like the others.
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = "" ;
         dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "" ;
         // The edt strings from here down hold control names and click strings. All of them start
         // empty, so any name or click string is "" until assigned.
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
         // The controls whose names end in CalVallelix, Calculado, ValorTerrenoBruto or
         // ValorM2Coeficientes have no A field set in this method; only their control-name strings
         // are initialized here.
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
         // The edtav controls pair with the AV strings set earlier (Region, Manzana, Valores and
         // so on). Both sides start empty.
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
         // The nine grp internal names start empty. None of the grp controls has a _Jsonclick
         // field.
         grpCoeficientes_Internalname = "" ;
         grpDatosavaluo_Internalname = "" ;
         grpDatosescrituralesext_Internalname = "" ;
         grpGroup1_Internalname = "" ;
         grpOtrosdatospredio_Internalname = "" ;
         grpPropietario_Internalname = "" ;
         grpRegimencondominio_Internalname = "" ;
         grpUbicaciongeografica_Internalname = "" ;
         grpValores_Internalname = "" ;
         // gxfirstwebparm and gxfirstwebparm_bkp are two separate strings. Both start empty, so
         // they are equal after initialize.
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // The numbers inside the imgprompt names equal the suffix numbers of
         // A1327CategoriaPredioId, A149RegimenPropiedadId, A152TenenciaId, A165CondicionFisicaId
         // and A203CvePersona. Each prompt has an internal name and a link, and both start empty.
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
         // The lbl strings hold label names and click strings and start empty. Some textblocks,
         // such as calculado, catastral, construccion and impuesto, get only an _Internalname.
         lblLineseparator_0_Internalname = "" ;
         lblLineseparator_0_Jsonclick = "" ;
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
         lblTextblockcoeficienteurbanizacion_Internalname = "" ;
         lblTextblockcoeficienteurbanizacion_Jsonclick = "" ;
         lblTextblockcoeficienteurbanizacionid_Internalname = "" ;
         lblTextblockcoeficienteurbanizacionid_Jsonclick = "" ;
         lblTextblockcoeficientezona_Internalname = "" ;
         lblTextblockcoeficientezona_Jsonclick = "" ;
         lblTextblockcoeficientezonaid_Internalname = "" ;
         lblTextblockcoeficientezonaid_Jsonclick = "" ;
         lblTextblockcondicionfisicaid_Internalname = "" ;
         lblTextblockcondicionfisicaid_Jsonclick = "" ;
         lblTextblockconstruccion_Internalname = "" ;
         lblTextblockcveejemt_Internalname = "" ;
         lblTextblockcveejemt_Jsonclick = "" ;
         lblTextblockcvepersona_Internalname = "" ;
         lblTextblockcvepersona_Jsonclick = "" ;
         lblTextblockdireccionpersona_Internalname = "" ;
         lblTextblockdireccionpersona_Jsonclick = "" ;
         lblTextblockestadofisicoid_Internalname = "" ;
         lblTextblockestadofisicoid_Jsonclick = "" ;
         lblTextblockimpuesto_Internalname = "" ;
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
         lblTextblockregimenpropiedadid_Jsonclick = "" ;
         lblTextblockregion_Internalname = "" ;
         lblTextblockregion_Jsonclick = "" ;
         lblTextblockrfcpersona_Internalname = "" ;
         lblTextblockrfcpersona_Jsonclick = "" ;
         lblTextblocksolaltapredioactobol_Internalname = "" ;
         lblTextblocksolaltapredioactobol_Jsonclick = "" ;
         lblTextblocksolaltapredioafojasbol_Internalname = "" ;
         lblTextblocksolaltapredioafojasbol_Jsonclick = "" ;
         lblTextblocksolaltapredioaltafecha_Internalname = "" ;
         lblTextblocksolaltapredioaltafecha_Jsonclick = "" ;
         lblTextblocksolaltapredioarea_Internalname = "" ;
         lblTextblocksolaltapredioarea_Jsonclick = "" ;
         lblTextblocksolaltapredioareacomun_Internalname = "" ;
         lblTextblocksolaltapredioareacomun_Jsonclick = "" ;
         lblTextblocksolaltapredioareaprivativo_Internalname = "" ;
         lblTextblocksolaltapredioareaprivativo_Jsonclick = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Jsonclick = "" ;
         lblTextblocksolaltaprediocalle_Internalname = "" ;
         lblTextblocksolaltaprediocalle_Jsonclick = "" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = "" ;
         lblTextblocksolaltaprediocatastralimporte_Jsonclick = "" ;
         lblTextblocksolaltaprediocodigopostal_Internalname = "" ;
         lblTextblocksolaltaprediocodigopostal_Jsonclick = "" ;
         lblTextblocksolaltaprediocoeficienteurbcomun_Internalname = "" ;
         lblTextblocksolaltaprediocoeficienteurbcomun_Jsonclick = "" ;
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
         lblTextblocksolaltapredioentidadcorett_Internalname = "" ;
         lblTextblocksolaltapredioentidadcorett_Jsonclick = "" ;
         lblTextblocksolaltapredioentrecalle_Internalname = "" ;
         lblTextblocksolaltapredioentrecalle_Jsonclick = "" ;
         lblTextblocksolaltaprediofechaesc_Internalname = "" ;
         lblTextblocksolaltaprediofechaesc_Jsonclick = "" ;
         lblTextblocksolaltaprediofechareg_Internalname = "" ;
         lblTextblocksolaltaprediofechareg_Jsonclick = "" ;
         lblTextblocksolaltaprediofechaultimopago_Internalname = "" ;
         lblTextblocksolaltaprediofechaultimopago_Jsonclick = "" ;
         lblTextblocksolaltaprediofoliobol_Internalname = "" ;
         lblTextblocksolaltaprediofoliobol_Jsonclick = "" ;
         lblTextblocksolaltaprediofoliodoc_Internalname = "" ;
         lblTextblocksolaltaprediofoliodoc_Jsonclick = "" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredial_Jsonclick = "" ;
         // lblTextblocksolaltapredioimpuestopredialcalvallelix and the terreno and catastral
         // CalVallelix textblocks have no _Jsonclick, the same as their edt controls.
         lblTextblocksolaltapredioimpuestopredialcalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediolibrodoc_Internalname = "" ;
         lblTextblocksolaltaprediolibrodoc_Jsonclick = "" ;
         lblTextblocksolaltaprediolugarreg_Internalname = "" ;
         lblTextblocksolaltaprediolugarreg_Jsonclick = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Jsonclick = "" ;
         lblTextblocksolaltapredionoboleta_Internalname = "" ;
         lblTextblocksolaltapredionoboleta_Jsonclick = "" ;
         lblTextblocksolaltapredionotaria_Internalname = "" ;
         lblTextblocksolaltapredionotaria_Jsonclick = "" ;
         lblTextblocksolaltapredionumdoc_Internalname = "" ;
         lblTextblocksolaltapredionumdoc_Jsonclick = "" ;
         lblTextblocksolaltapredionumext_Internalname = "" ;
         lblTextblocksolaltapredionumext_Jsonclick = "" ;
         lblTextblocksolaltapredionumint_Internalname = "" ;
         lblTextblocksolaltapredionumint_Jsonclick = "" ;
         lblTextblocksolaltapredioobservaciones_Internalname = "" ;
         lblTextblocksolaltapredioobservaciones_Jsonclick = "" ;
         lblTextblocksolaltaprediopartidabol_Internalname = "" ;
         lblTextblocksolaltaprediopartidabol_Jsonclick = "" ;
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = "" ;
         lblTextblocksolaltapredioporcentajeindiviso_Jsonclick = "" ;
         lblTextblocksolaltaprediopropietario_Internalname = "" ;
         lblTextblocksolaltaprediopropietario_Jsonclick = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Jsonclick = "" ;
         lblTextblocksolaltapredioregimencondominio_Internalname = "" ;
         lblTextblocksolaltapredioregimencondominio_Jsonclick = "" ;
         lblTextblocksolaltapredioseccionbol_Internalname = "" ;
         lblTextblocksolaltapredioseccionbol_Jsonclick = "" ;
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
         lblTextblocksolaltapredioterrenoimporte_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimportecalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Jsonclick = "" ;
         lblTextblocksolaltaprediotomobol_Internalname = "" ;
         lblTextblocksolaltaprediotomobol_Jsonclick = "" ;
         lblTextblocksolaltaprediotomodoc_Internalname = "" ;
         lblTextblocksolaltaprediotomodoc_Jsonclick = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Jsonclick = "" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = "" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Jsonclick = "" ;
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = "" ;
         lblTextblocksolaltapredioultimoperiodopagado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorcatastralcalvallelix_Internalname = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorm2coeficientes_Internalname = "" ;
         lblTextblocksolaltaprediovoldoc_Internalname = "" ;
         lblTextblocksolaltaprediovoldoc_Jsonclick = "" ;
         lblTextblocksolaltapredioycalle_Internalname = "" ;
         lblTextblocksolaltapredioycalle_Jsonclick = "" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = "" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick = "" ;
         lblTextblocksuperficie_Internalname = "" ;
         lblTextblocksuperficieterr_Internalname = "" ;
         lblTextblocksupermanzana_Internalname = "" ;
         lblTextblocksupermanzana_Jsonclick = "" ;
         lblTextblocktenenciaid_Internalname = "" ;
         lblTextblocktenenciaid_Jsonclick = "" ;
         lblTextblockvalores_Internalname = "" ;
         lblTextblockvalorvacio2_Internalname = "" ;
         lblTextblockvalorvacio_Internalname = "" ;
         lblTextblockvalorzona_Internalname = "" ;
         // sCompPrefix, sPrefix and sSFPrefix are three independent prefix strings. All start
         // empty, so any name built by prepending one of them is unchanged until that prefix is
         // assigned.
         sCompPrefix = "" ;
         // The sCtrl strings match AV7CveFteMT, AV8SolAltaPredioId and Gx_mode. No
         // AV8SolAltaPredioId field is set in this method; only its sCtrl companion is.
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolAltaPredioId = "" ;
         sCtrlGx_mode = "" ;
         // sEvt, sEvtType and sXEvt, along with EvtGridId and EvtRowId set earlier, are
         // independent event strings, and all start empty.
         sEvt = "" ;
         sEvtType = "" ;
         // The four sGXsfl index strings start as "", not "0001" or any other padded value. Code
         // that parses them before assignment gets an empty string.
         sGXsfl_414_idx = "" ;
         sGXsfl_420_idx = "" ;
         sGXsfl_427_idx = "" ;
         sGXsfl_442_idx = "" ;
         // sMode124, sMode235, sMode96, sMode97 and sMode98 are separate mode strings. All start
         // empty, as Gx_mode does.
         sMode124 = "" ;
         sMode235 = "" ;
         sMode96 = "" ;
         sMode97 = "" ;
         sMode98 = "" ;
         // sPrefix starts empty. Together with sCompPrefix and sSFPrefix, it is the third of the
         // independent prefixes.
         sPrefix = "" ;
         sSFPrefix = "" ;
         sStyleString = "" ;
         sXEvt = "" ;
         // The subGrid strings give each of the four grids a class, an internal name and a lines
         // class. All twelve start empty.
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
         // The tbl internal names start empty. Table1 through Table18 are numbered by name only,
         // and nothing here ties a number to a grid or a group.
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
         // this_Class starts empty and is a separate field from ClassString and ROClassString.
         this_Class = "" ;
         // wcpOAV7CveFteMT and wcpOGx_mode are the last plain strings cleared before the providers
         // are built. They match AV7CveFteMT and Gx_mode, which are also empty.
         wcpOAV7CveFteMT = "" ;
         wcpOGx_mode = "" ;
         // pr_default takes the context, a new solicitudaltaprediointerfaz__default statement
         // object, and a jagged array with one inner array per statement in order. Each inner
         // array lists the buffer objects for that statement's results, so the first entry
         // (T00662) is the first statement's and the empty entries belong to statements with no
         // result buffers. The buffer fields must already hold their arrays, because the provider
         // receives exactly the references present now. Inserting, removing or reordering an inner
         // array shifts every later statement's bindings.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudaltaprediointerfaz__default(),
            new Object[][] {
               new Object[] {
               T00662_A1083SolAltaPredioConstruccionCoeficiente, T00662_A2310SolAltaPredioClaseConstruccion, T00662_A1079SolAltaPredioConstruccionArea, T00662_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00662_A1082SolAltaPredioConstruccionEdadTranscurrida, T00662_A432EstructuraEdoConservacionId, T00662_A422TipoInmuebleId
               }
               , new Object[] {
               T00663_A1078SolAltaPredioConstruccionId, T00663_A1083SolAltaPredioConstruccionCoeficiente, T00663_n1083SolAltaPredioConstruccionCoeficiente, T00663_A2310SolAltaPredioClaseConstruccion, T00663_n2310SolAltaPredioClaseConstruccion, T00663_A1079SolAltaPredioConstruccionArea, T00663_n1079SolAltaPredioConstruccionArea, T00663_A1081SolAltaPredioConstruccionEdadTotalInmueble, T00663_n1081SolAltaPredioConstruccionEdadTotalInmueble, T00663_A1082SolAltaPredioConstruccionEdadTranscurrida, T00663_n1082SolAltaPredioConstruccionEdadTranscurrida, T00663_A432EstructuraEdoConservacionId, T00663_n432EstructuraEdoConservacionId, T00663_A422TipoInmuebleId, T00663_n422TipoInmuebleId
               }
               , new Object[] {
               T00664_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T00665_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T00666_A426TiposContruccionValor, T00666_A3073ValoresTiposTasaTerreno, T00666_n3073ValoresTiposTasaTerreno
               }
               , new Object[] {
               }
               , new Object[] {
               T00668_A2317TipoInmuebleSolAltaId
               }
               , new Object[] {
               T00669_A2318TipoInmuebleSolAltaDescripcion, T00669_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               T006611_A634ServiciosPrediosId
               }
               , new Object[] {
               T006612_A635ServiciosDescripcion, T006612_A636ServiciosFactorDemerito, T006612_A637ServiciosMpal
               }
               , new Object[] {
               T006613_A700SolAltaPredioColindanciasOrientacionGeografica, T006613_A701SolAltaPredioColindanciasMedidaMts, T006613_A702SolAltaPredioColindanciasDescripcion
               }
               , new Object[] {
               T006614_A699SolAltaPredioColindanciasId, T006614_A700SolAltaPredioColindanciasOrientacionGeografica, T006614_A701SolAltaPredioColindanciasMedidaMts, T006614_A702SolAltaPredioColindanciasDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               T006616_A1030SolAltaPredioFechaUltimoPago, T006616_n1030SolAltaPredioFechaUltimoPago, T006616_A1070SolAltaPredioTipoPredio, T006616_n1070SolAltaPredioTipoPredio, T006616_A1071SolAltaPredioArea, T006616_n1071SolAltaPredioArea, T006616_A1072SolAltaPredioTerrenoImporte, T006616_n1072SolAltaPredioTerrenoImporte, T006616_A1073SolAltaPredioConstruccionImporte, T006616_n1073SolAltaPredioConstruccionImporte, T006616_A1074SolAltaPredioCatastralImporte, T006616_n1074SolAltaPredioCatastralImporte, T006616_A1075SolAltaPredioUbicacionComercial, T006616_n1075SolAltaPredioUbicacionComercial, T006616_A1076SolAltaPredioCalculoAutomatico, T006616_n1076SolAltaPredioCalculoAutomatico, T006616_A1077SolAltaPredioUltimoValorConstruccion, T006616_n1077SolAltaPredioUltimoValorConstruccion, T006616_A1084SolAltaPredioImpuestoPredial, T006616_n1084SolAltaPredioImpuestoPredial, T006616_A1108SolAltaPredioTasaImpuestoPredial, T006616_n1108SolAltaPredioTasaImpuestoPredial, T006616_A1109SolAltaPredioAplicaServicios, T006616_n1109SolAltaPredioAplicaServicios, T006616_A1165SolAltaPredioOrigen, T006616_n1165SolAltaPredioOrigen, T006616_A1327CategoriaPredioId, T006616_n1327CategoriaPredioId, T006616_A149RegimenPropiedadId, T006616_A152TenenciaId, T006616_A156EstadoFisicoId, T006616_n156EstadoFisicoId, T006616_A165CondicionFisicaId, T006616_A184CatastroPoblacionId, T006616_A1CveFteMT, T006616_A203CvePersona, T006616_A2285SubtipoTipoDocumentoAltaPredioId, T006616_n2285SubtipoTipoDocumentoAltaPredioId, T006616_A2288SolAltaPredioFechaEsc, T006616_n2288SolAltaPredioFechaEsc, T006616_A2289SolAltaPredioNotaria, T006616_n2289SolAltaPredioNotaria, T006616_A2290SolAltaPredioNumDoc, T006616_n2290SolAltaPredioNumDoc, T006616_A2291SolAltaPredioVolDoc, T006616_n2291SolAltaPredioVolDoc, T006616_A2292SolAltaPredioTomoDoc, T006616_n2292SolAltaPredioTomoDoc, T006616_A2293SolAltaPredioLibroDoc, T006616_n2293SolAltaPredioLibroDoc, T006616_A2294SolAltaPredioFolioDoc, T006616_n2294SolAltaPredioFolioDoc, T006616_A2295SolAltaPredioNoBoleta, T006616_n2295SolAltaPredioNoBoleta, T006616_A2296SolAltaPredioFolioBol, T006616_n2296SolAltaPredioFolioBol, T006616_A2297SolAltaPredioPartidaBol, T006616_n2297SolAltaPredioPartidaBol, T006616_A2298SolAltaPredioAFojasBol, T006616_n2298SolAltaPredioAFojasBol, T006616_A2299SolAltaPredioTomoBol, T006616_n2299SolAltaPredioTomoBol, T006616_A2300SolAltaPredioSeccionBol, T006616_n2300SolAltaPredioSeccionBol, T006616_A2301SolAltaPredioActoBol, T006616_n2301SolAltaPredioActoBol, T006616_A2302SolAltaPredioLugarReg, T006616_n2302SolAltaPredioLugarReg, T006616_A2303SolAltaPredioFechaReg, T006616_n2303SolAltaPredioFechaReg, T006616_A2304SolAltaPredioEntidadCorett, T006616_n2304SolAltaPredioEntidadCorett, T006616_A2305SolAltaPredioPorcentajeIndiviso, T006616_n2305SolAltaPredioPorcentajeIndiviso, T006616_A2306SolAltaPredioAreaPrivativo, T006616_n2306SolAltaPredioAreaPrivativo, T006616_A2307SolAltaPredioAreaComun, T006616_n2307SolAltaPredioAreaComun, T006616_A2308SolAltaPredioCoeficienteUrbComun, T006616_n2308SolAltaPredioCoeficienteUrbComun, T006616_A2309SolAltaPredioMovimiento, T006616_n2309SolAltaPredioMovimiento, T006616_A2336CoeficienteUrbanizacionId, T006616_n2336CoeficienteUrbanizacionId, T006616_A2416SolAltaPredioUsuarioAlta, T006616_n2416SolAltaPredioUsuarioAlta, T006616_A3029SolAltaPredioAreaMangle, T006616_A3031SolAltaPredioAreaGolfAlto, T006616_A3032SolAltaPredioAreaGolfBajo, T006616_A3065SolAltaPredioAreaConstruccion, T006616_A39CveEjeMT, T006616_n39CveEjeMT, T006616_A409CoeficienteZonaId, T006616_n409CoeficienteZonaId, T006616_A412CoeficienteUbicacionId, T006616_n412CoeficienteUbicacionId, T006616_A416CoeficienteFrenteId, T006616_n416CoeficienteFrenteId, T006616_A419CoeficienteSuperficieId, T006616_n419CoeficienteSuperficieId, T006616_A492PobSectorId, T006616_n492PobSectorId, T006616_A498PobSectorZonaId, T006616_n498PobSectorZonaId, T006616_A697SolAltaPredioId, T006616_A698SolAltaPredioCveCatastral, T006616_A703SolAltaPredioSubtipoPais, T006616_n703SolAltaPredioSubtipoPais, T006616_A704SolAltaPredioSubtipoEntidad, T006616_n704SolAltaPredioSubtipoEntidad, T006616_A705SolAltaPredioSubtipoRegion, T006616_n705SolAltaPredioSubtipoRegion, T006616_A706SolaltaPredioSubtipoDistrito, T006616_n706SolaltaPredioSubtipoDistrito, T006616_A707SolAltaPredioSubtipoMunicipio, T006616_n707SolAltaPredioSubtipoMunicipio, T006616_A708SolAltaPredioSubtipoLocalidad, T006616_n708SolAltaPredioSubtipoLocalidad, T006616_A709SolAltaPredioSubtipoColonia, T006616_n709SolAltaPredioSubtipoColonia, T006616_A714SolAltaPredioAltaFecha, T006616_A715SolAltaPredioStatus, T006616_A717SolAltaPredioNumExt, T006616_n717SolAltaPredioNumExt, T006616_A718SolAltaPredioNumInt, T006616_n718SolAltaPredioNumInt, T006616_A719SolAltaPredioEntreCalle, T006616_n719SolAltaPredioEntreCalle, T006616_A720SolAltaPredioYCalle, T006616_n720SolAltaPredioYCalle, T006616_A721SolAltaPredioRegimenCondominio, T006616_n721SolAltaPredioRegimenCondominio, T006616_A722SolAltaPredioCondominio, T006616_n722SolAltaPredioCondominio, T006616_A723SolAltaPredioPropietario, T006616_A724SolAltaPredioDireccionPropietario, T006616_A725SolAltaPredioNacionalidadPropietario, T006616_A726SolAltaPredioPropietarioAnterior, T006616_n726SolAltaPredioPropietarioAnterior, T006616_A727SolAltaPredioUltimoEjercicioPagado, T006616_n727SolAltaPredioUltimoEjercicioPagado, T006616_A728SolAltaPredioUltimoPeriodoPagado, T006616_n728SolAltaPredioUltimoPeriodoPagado, T006616_A729SolAltaPredioDatosEscriturales, T006616_n729SolAltaPredioDatosEscriturales, T006616_A730SolAltaPredioDatosEscrituralesAnteriores, T006616_n730SolAltaPredioDatosEscrituralesAnteriores, T006616_A731SolAltaPredioObservaciones, T006616_n731SolAltaPredioObservaciones, T006616_A732SolAltaPredioUltimoRegistro, T006616_n732SolAltaPredioUltimoRegistro, T006616_A733SolAltaPredioCalle, T006616_A734SolAltaPredioCveCatastralAnterior, T006616_n734SolAltaPredioCveCatastralAnterior, T006616_A735SolAltaPredioUsuarioEnviaSol, T006616_n735SolAltaPredioUsuarioEnviaSol, T006616_A740SolAltaPredioFechaEnviaSol, T006616_n740SolAltaPredioFechaEnviaSol, T006616_A741SolAltaPredioHoraEnviaSol, T006616_n741SolAltaPredioHoraEnviaSol, T006616_A928SolAltaPredioLoteImportacion, T006616_n928SolAltaPredioLoteImportacion, T006616_A995SolAltaPredioCodigoPostal, T006616_n995SolAltaPredioCodigoPostal
               }
               , new Object[] {
               T006617_A150RegimenPropiedadNombre
               }
               , new Object[] {
               T006618_A153TenenciaNombre
               }
               , new Object[] {
               T006619_A157EstadoFisicoNombre
               }
               , new Object[] {
               T006621_A166CondicionFisicaNombre
               }
               , new Object[] {
               T006622_A185CatastroPoblacionNombre
               }
               , new Object[] {
               T006623_A210RFCPersona, T006623_A208NombreCompletoPersona, T006623_A221DireccionPersona
               }
               , new Object[] {
               T006625_A462CoeficienteZonaDescripcion, T006625_A427CoeficienteZona
               }
               , new Object[] {
               T006626_A459CoeficienteUbicacionDescripcion, T006626_A428CoeficienteUbicacionHabitacional, T006626_A429CoeficienteUbicacionComercial
               }
               , new Object[] {
               T006627_A453CoeficienteFrenteDescripcion, T006627_A430CoeficienteFrente
               }
               , new Object[] {
               T006628_A456CoeficienteSuperficieDescripcion, T006628_A431CoeficienteSuperficie
               }
               , new Object[] {
               T006629_A493PobSectorDefinicion
               }
               , new Object[] {
               T006630_A499PobSectorZonaDefinicion
               }
               , new Object[] {
               T006631_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               T006632_A1328CategoriaPredioDescripcion, T006632_n1328CategoriaPredioDescripcion
               }
               , new Object[] {
               T006633_A2337CoeficienteUrbanizacionDescripcion, T006633_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               T006642_A1100SolAltaPredioSumaMetrosConstruidos, T006642_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               T006645_A1102SolAltaPredioValorConstruccionCalculado, T006645_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               T006647_A1111SolAltaPredioSumaFactorDemerito, T006647_n1111SolAltaPredioSumaFactorDemerito
               }
               , new Object[] {
               T006653_A1030SolAltaPredioFechaUltimoPago, T006653_n1030SolAltaPredioFechaUltimoPago, T006653_A1070SolAltaPredioTipoPredio, T006653_n1070SolAltaPredioTipoPredio, T006653_A1071SolAltaPredioArea, T006653_n1071SolAltaPredioArea, T006653_A1072SolAltaPredioTerrenoImporte, T006653_n1072SolAltaPredioTerrenoImporte, T006653_A1073SolAltaPredioConstruccionImporte, T006653_n1073SolAltaPredioConstruccionImporte, T006653_A1074SolAltaPredioCatastralImporte, T006653_n1074SolAltaPredioCatastralImporte, T006653_A1075SolAltaPredioUbicacionComercial, T006653_n1075SolAltaPredioUbicacionComercial, T006653_A1076SolAltaPredioCalculoAutomatico, T006653_n1076SolAltaPredioCalculoAutomatico, T006653_A1077SolAltaPredioUltimoValorConstruccion, T006653_n1077SolAltaPredioUltimoValorConstruccion, T006653_A1084SolAltaPredioImpuestoPredial, T006653_n1084SolAltaPredioImpuestoPredial, T006653_A1100SolAltaPredioSumaMetrosConstruidos, T006653_n1100SolAltaPredioSumaMetrosConstruidos, T006653_A1102SolAltaPredioValorConstruccionCalculado, T006653_n1102SolAltaPredioValorConstruccionCalculado, T006653_A1108SolAltaPredioTasaImpuestoPredial, T006653_n1108SolAltaPredioTasaImpuestoPredial, T006653_A1109SolAltaPredioAplicaServicios, T006653_n1109SolAltaPredioAplicaServicios, T006653_A1111SolAltaPredioSumaFactorDemerito, T006653_n1111SolAltaPredioSumaFactorDemerito, T006653_A1165SolAltaPredioOrigen, T006653_n1165SolAltaPredioOrigen, T006653_A1327CategoriaPredioId, T006653_n1327CategoriaPredioId, T006653_A1328CategoriaPredioDescripcion, T006653_n1328CategoriaPredioDescripcion, T006653_A149RegimenPropiedadId, T006653_A150RegimenPropiedadNombre, T006653_A152TenenciaId, T006653_A153TenenciaNombre, T006653_A156EstadoFisicoId, T006653_n156EstadoFisicoId, T006653_A157EstadoFisicoNombre, T006653_A165CondicionFisicaId, T006653_A166CondicionFisicaNombre, T006653_A184CatastroPoblacionId, T006653_A185CatastroPoblacionNombre, T006653_A203CvePersona, T006653_A208NombreCompletoPersona, T006653_A210RFCPersona, T006653_A221DireccionPersona, T006653_A2285SubtipoTipoDocumentoAltaPredioId, T006653_n2285SubtipoTipoDocumentoAltaPredioId, T006653_A2288SolAltaPredioFechaEsc, T006653_n2288SolAltaPredioFechaEsc, T006653_A2289SolAltaPredioNotaria, T006653_n2289SolAltaPredioNotaria, T006653_A2290SolAltaPredioNumDoc, T006653_n2290SolAltaPredioNumDoc, T006653_A2291SolAltaPredioVolDoc, T006653_n2291SolAltaPredioVolDoc, T006653_A2292SolAltaPredioTomoDoc, T006653_n2292SolAltaPredioTomoDoc, T006653_A2293SolAltaPredioLibroDoc, T006653_n2293SolAltaPredioLibroDoc, T006653_A2294SolAltaPredioFolioDoc, T006653_n2294SolAltaPredioFolioDoc, T006653_A2295SolAltaPredioNoBoleta, T006653_n2295SolAltaPredioNoBoleta, T006653_A2296SolAltaPredioFolioBol, T006653_n2296SolAltaPredioFolioBol, T006653_A2297SolAltaPredioPartidaBol, T006653_n2297SolAltaPredioPartidaBol, T006653_A2298SolAltaPredioAFojasBol, T006653_n2298SolAltaPredioAFojasBol, T006653_A2299SolAltaPredioTomoBol, T006653_n2299SolAltaPredioTomoBol, T006653_A2300SolAltaPredioSeccionBol, T006653_n2300SolAltaPredioSeccionBol, T006653_A2301SolAltaPredioActoBol, T006653_n2301SolAltaPredioActoBol, T006653_A2302SolAltaPredioLugarReg, T006653_n2302SolAltaPredioLugarReg, T006653_A2303SolAltaPredioFechaReg, T006653_n2303SolAltaPredioFechaReg, T006653_A2304SolAltaPredioEntidadCorett, T006653_n2304SolAltaPredioEntidadCorett, T006653_A2305SolAltaPredioPorcentajeIndiviso, T006653_n2305SolAltaPredioPorcentajeIndiviso, T006653_A2306SolAltaPredioAreaPrivativo, T006653_n2306SolAltaPredioAreaPrivativo, T006653_A2307SolAltaPredioAreaComun, T006653_n2307SolAltaPredioAreaComun, T006653_A2308SolAltaPredioCoeficienteUrbComun, T006653_n2308SolAltaPredioCoeficienteUrbComun, T006653_A2309SolAltaPredioMovimiento, T006653_n2309SolAltaPredioMovimiento, T006653_A2336CoeficienteUrbanizacionId, T006653_n2336CoeficienteUrbanizacionId, T006653_A2337CoeficienteUrbanizacionDescripcion, T006653_A2338CoeficienteUrbanizacion, T006653_A2416SolAltaPredioUsuarioAlta, T006653_n2416SolAltaPredioUsuarioAlta, T006653_A39CveEjeMT, T006653_n39CveEjeMT, T006653_A409CoeficienteZonaId, T006653_n409CoeficienteZonaId, T006653_A412CoeficienteUbicacionId, T006653_n412CoeficienteUbicacionId, T006653_A416CoeficienteFrenteId, T006653_n416CoeficienteFrenteId, T006653_A419CoeficienteSuperficieId, T006653_n419CoeficienteSuperficieId, T006653_A427CoeficienteZona, T006653_A428CoeficienteUbicacionHabitacional, T006653_A429CoeficienteUbicacionComercial, T006653_A430CoeficienteFrente, T006653_A431CoeficienteSuperficie, T006653_A453CoeficienteFrenteDescripcion, T006653_A456CoeficienteSuperficieDescripcion, T006653_A459CoeficienteUbicacionDescripcion, T006653_A462CoeficienteZonaDescripcion, T006653_A492PobSectorId, T006653_n492PobSectorId, T006653_A493PobSectorDefinicion, T006653_A498PobSectorZonaId, T006653_n498PobSectorZonaId, T006653_A499PobSectorZonaDefinicion, T006653_A500PobSectorZonaValorMetros, T006653_A698SolAltaPredioCveCatastral, T006653_A703SolAltaPredioSubtipoPais, T006653_n703SolAltaPredioSubtipoPais, T006653_A704SolAltaPredioSubtipoEntidad, T006653_n704SolAltaPredioSubtipoEntidad, T006653_A705SolAltaPredioSubtipoRegion, T006653_n705SolAltaPredioSubtipoRegion, T006653_A706SolaltaPredioSubtipoDistrito, T006653_n706SolaltaPredioSubtipoDistrito, T006653_A707SolAltaPredioSubtipoMunicipio, T006653_n707SolAltaPredioSubtipoMunicipio, T006653_A708SolAltaPredioSubtipoLocalidad, T006653_n708SolAltaPredioSubtipoLocalidad, T006653_A709SolAltaPredioSubtipoColonia, T006653_n709SolAltaPredioSubtipoColonia, T006653_A714SolAltaPredioAltaFecha, T006653_A715SolAltaPredioStatus, T006653_A717SolAltaPredioNumExt, T006653_n717SolAltaPredioNumExt, T006653_A718SolAltaPredioNumInt, T006653_n718SolAltaPredioNumInt, T006653_A719SolAltaPredioEntreCalle, T006653_n719SolAltaPredioEntreCalle, T006653_A720SolAltaPredioYCalle, T006653_n720SolAltaPredioYCalle, T006653_A721SolAltaPredioRegimenCondominio, T006653_n721SolAltaPredioRegimenCondominio, T006653_A722SolAltaPredioCondominio, T006653_n722SolAltaPredioCondominio, T006653_A723SolAltaPredioPropietario, T006653_A724SolAltaPredioDireccionPropietario, T006653_A725SolAltaPredioNacionalidadPropietario, T006653_A726SolAltaPredioPropietarioAnterior, T006653_n726SolAltaPredioPropietarioAnterior, T006653_A727SolAltaPredioUltimoEjercicioPagado, T006653_n727SolAltaPredioUltimoEjercicioPagado, T006653_A728SolAltaPredioUltimoPeriodoPagado, T006653_n728SolAltaPredioUltimoPeriodoPagado, T006653_A729SolAltaPredioDatosEscriturales, T006653_n729SolAltaPredioDatosEscriturales, T006653_A730SolAltaPredioDatosEscrituralesAnteriores, T006653_n730SolAltaPredioDatosEscrituralesAnteriores, T006653_A731SolAltaPredioObservaciones, T006653_n731SolAltaPredioObservaciones, T006653_A732SolAltaPredioUltimoRegistro, T006653_n732SolAltaPredioUltimoRegistro, T006653_A733SolAltaPredioCalle, T006653_A734SolAltaPredioCveCatastralAnterior, T006653_n734SolAltaPredioCveCatastralAnterior, T006653_A735SolAltaPredioUsuarioEnviaSol, T006653_n735SolAltaPredioUsuarioEnviaSol, T006653_A740SolAltaPredioFechaEnviaSol, T006653_n740SolAltaPredioFechaEnviaSol, T006653_A741SolAltaPredioHoraEnviaSol, T006653_n741SolAltaPredioHoraEnviaSol, T006653_A928SolAltaPredioLoteImportacion, T006653_n928SolAltaPredioLoteImportacion, T006653_A995SolAltaPredioCodigoPostal, T006653_n995SolAltaPredioCodigoPostal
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
               T006686_A1CveFteMT, T006686_A697SolAltaPredioId
               }
               , new Object[] {
               T006687_A1CveFteMT, T006687_A697SolAltaPredioId
               }
               , new Object[] {
               T006688_A1030SolAltaPredioFechaUltimoPago, T006688_A1070SolAltaPredioTipoPredio, T006688_A1071SolAltaPredioArea, T006688_A1072SolAltaPredioTerrenoImporte, T006688_A1073SolAltaPredioConstruccionImporte, T006688_A1074SolAltaPredioCatastralImporte, T006688_A1075SolAltaPredioUbicacionComercial, T006688_A1076SolAltaPredioCalculoAutomatico, T006688_A1084SolAltaPredioImpuestoPredial, T006688_A1108SolAltaPredioTasaImpuestoPredial, T006688_A1109SolAltaPredioAplicaServicios, T006688_A1165SolAltaPredioOrigen, T006688_A1327CategoriaPredioId, T006688_A149RegimenPropiedadId, T006688_A152TenenciaId, T006688_A156EstadoFisicoId, T006688_A165CondicionFisicaId, T006688_A184CatastroPoblacionId, T006688_A203CvePersona, T006688_A2285SubtipoTipoDocumentoAltaPredioId, T006688_A2288SolAltaPredioFechaEsc, T006688_A2289SolAltaPredioNotaria, T006688_A2290SolAltaPredioNumDoc, T006688_A2291SolAltaPredioVolDoc, T006688_A2292SolAltaPredioTomoDoc, T006688_A2293SolAltaPredioLibroDoc, T006688_A2294SolAltaPredioFolioDoc, T006688_A2295SolAltaPredioNoBoleta, T006688_A2296SolAltaPredioFolioBol, T006688_A2297SolAltaPredioPartidaBol, T006688_A2298SolAltaPredioAFojasBol, T006688_A2299SolAltaPredioTomoBol, T006688_A2300SolAltaPredioSeccionBol, T006688_A2301SolAltaPredioActoBol, T006688_A2302SolAltaPredioLugarReg, T006688_A2303SolAltaPredioFechaReg, T006688_A2304SolAltaPredioEntidadCorett, T006688_A2305SolAltaPredioPorcentajeIndiviso, T006688_A2306SolAltaPredioAreaPrivativo, T006688_A2307SolAltaPredioAreaComun, T006688_A2308SolAltaPredioCoeficienteUrbComun, T006688_A2309SolAltaPredioMovimiento, T006688_A2336CoeficienteUrbanizacionId, T006688_A2416SolAltaPredioUsuarioAlta, T006688_A3029SolAltaPredioAreaMangle, T006688_A3031SolAltaPredioAreaGolfAlto, T006688_A3032SolAltaPredioAreaGolfBajo, T006688_A3065SolAltaPredioAreaConstruccion, T006688_A39CveEjeMT, T006688_A409CoeficienteZonaId, T006688_A412CoeficienteUbicacionId, T006688_A416CoeficienteFrenteId, T006688_A419CoeficienteSuperficieId, T006688_A492PobSectorId, T006688_A498PobSectorZonaId, T006688_A698SolAltaPredioCveCatastral, T006688_A703SolAltaPredioSubtipoPais, T006688_A704SolAltaPredioSubtipoEntidad, T006688_A705SolAltaPredioSubtipoRegion, T006688_A706SolaltaPredioSubtipoDistrito, T006688_A707SolAltaPredioSubtipoMunicipio, T006688_A708SolAltaPredioSubtipoLocalidad, T006688_A709SolAltaPredioSubtipoColonia, T006688_A714SolAltaPredioAltaFecha, T006688_A715SolAltaPredioStatus, T006688_A717SolAltaPredioNumExt, T006688_A718SolAltaPredioNumInt, T006688_A719SolAltaPredioEntreCalle, T006688_A720SolAltaPredioYCalle, T006688_A721SolAltaPredioRegimenCondominio, T006688_A722SolAltaPredioCondominio, T006688_A723SolAltaPredioPropietario, T006688_A724SolAltaPredioDireccionPropietario, T006688_A725SolAltaPredioNacionalidadPropietario, T006688_A726SolAltaPredioPropietarioAnterior, T006688_A727SolAltaPredioUltimoEjercicioPagado, T006688_A728SolAltaPredioUltimoPeriodoPagado, T006688_A729SolAltaPredioDatosEscriturales, T006688_A730SolAltaPredioDatosEscrituralesAnteriores, T006688_A733SolAltaPredioCalle, T006688_A734SolAltaPredioCveCatastralAnterior, T006688_A735SolAltaPredioUsuarioEnviaSol, T006688_A740SolAltaPredioFechaEnviaSol, T006688_A741SolAltaPredioHoraEnviaSol, T006688_A928SolAltaPredioLoteImportacion, T006688_A995SolAltaPredioCodigoPostal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006693_A1100SolAltaPredioSumaMetrosConstruidos, T006693_n1100SolAltaPredioSumaMetrosConstruidos
               }
               , new Object[] {
               T006696_A1102SolAltaPredioValorConstruccionCalculado, T006696_n1102SolAltaPredioValorConstruccionCalculado
               }
               , new Object[] {
               T006698_A1111SolAltaPredioSumaFactorDemerito, T006698_n1111SolAltaPredioSumaFactorDemerito
               }
               , new Object[] {
               T006699_A210RFCPersona, T006699_A208NombreCompletoPersona, T006699_A221DireccionPersona
               }
               , new Object[] {
               T0066100_A150RegimenPropiedadNombre
               }
               , new Object[] {
               T0066101_A153TenenciaNombre
               }
               , new Object[] {
               T0066102_A166CondicionFisicaNombre
               }
               , new Object[] {
               T0066103_A185CatastroPoblacionNombre
               }
               , new Object[] {
               T0066107_A1328CategoriaPredioDescripcion, T0066107_n1328CategoriaPredioDescripcion
               }
               , new Object[] {
               T0066109_A493PobSectorDefinicion
               }
               , new Object[] {
               T0066110_A499PobSectorZonaDefinicion
               }
               , new Object[] {
               T0066111_A500PobSectorZonaValorMetros
               }
               , new Object[] {
               T0066112_A462CoeficienteZonaDescripcion, T0066112_A427CoeficienteZona
               }
               , new Object[] {
               T0066113_A459CoeficienteUbicacionDescripcion, T0066113_A428CoeficienteUbicacionHabitacional, T0066113_A429CoeficienteUbicacionComercial
               }
               , new Object[] {
               T0066114_A453CoeficienteFrenteDescripcion, T0066114_A430CoeficienteFrente
               }
               , new Object[] {
               T0066115_A456CoeficienteSuperficieDescripcion, T0066115_A431CoeficienteSuperficie
               }
               , new Object[] {
               T0066116_A2337CoeficienteUrbanizacionDescripcion, T0066116_A2338CoeficienteUrbanizacion
               }
               , new Object[] {
               T0066117_A157EstadoFisicoNombre
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0066120_A1CveFteMT, T0066120_A697SolAltaPredioId
               }
               , new Object[] {
               T0066121_A700SolAltaPredioColindanciasOrientacionGeografica, T0066121_A701SolAltaPredioColindanciasMedidaMts, T0066121_A702SolAltaPredioColindanciasDescripcion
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
               T0066126_A699SolAltaPredioColindanciasId
               }
               , new Object[] {
               T0066127_A635ServiciosDescripcion, T0066127_A636ServiciosFactorDemerito, T0066127_A637ServiciosMpal
               }
               , new Object[] {
               T0066128_A635ServiciosDescripcion, T0066128_A636ServiciosFactorDemerito, T0066128_A637ServiciosMpal
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0066132_A635ServiciosDescripcion, T0066132_A636ServiciosFactorDemerito, T0066132_A637ServiciosMpal
               }
               , new Object[] {
               T0066133_A634ServiciosPrediosId
               }
               , new Object[] {
               T0066134_A2318TipoInmuebleSolAltaDescripcion, T0066134_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               T0066135_A2318TipoInmuebleSolAltaDescripcion, T0066135_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0066139_A2318TipoInmuebleSolAltaDescripcion, T0066139_n2318TipoInmuebleSolAltaDescripcion
               }
               , new Object[] {
               T0066140_A2317TipoInmuebleSolAltaId
               }
               , new Object[] {
               T0066141_A1079SolAltaPredioConstruccionArea, T0066141_n1079SolAltaPredioConstruccionArea, T0066141_A1081SolAltaPredioConstruccionEdadTotalInmueble, T0066141_n1081SolAltaPredioConstruccionEdadTotalInmueble, T0066141_A1082SolAltaPredioConstruccionEdadTranscurrida, T0066141_n1082SolAltaPredioConstruccionEdadTranscurrida, T0066141_A1083SolAltaPredioConstruccionCoeficiente, T0066141_n1083SolAltaPredioConstruccionCoeficiente, T0066141_A2310SolAltaPredioClaseConstruccion, T0066141_n2310SolAltaPredioClaseConstruccion, T0066141_A3073ValoresTiposTasaTerreno, T0066141_n3073ValoresTiposTasaTerreno, T0066141_A422TipoInmuebleId, T0066141_n422TipoInmuebleId, T0066141_A426TiposContruccionValor, T0066141_A432EstructuraEdoConservacionId, T0066141_n432EstructuraEdoConservacionId, T0066141_A465EstructuraEdoConservacionDescripcion, T0066141_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T0066142_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T0066143_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T0066144_A426TiposContruccionValor, T0066144_A3073ValoresTiposTasaTerreno, T0066144_n3073ValoresTiposTasaTerreno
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
               T0066149_A471TipoInmuebleDescripcion
               }
               , new Object[] {
               T0066150_A465EstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T0066151_A426TiposContruccionValor
               }
               , new Object[] {
               T0066152_A1078SolAltaPredioConstruccionId
               }
               , new Object[] {
               T0066153_A428CoeficienteUbicacionHabitacional
               }
               , new Object[] {
               T0066154_A1CveFteMT, T0066154_A697SolAltaPredioId, T0066154_A422TipoInmuebleId, T0066154_A432EstructuraEdoConservacionId, T0066154_A1079SolAltaPredioConstruccionArea
               }
               , new Object[] {
               T0066155_A3073ValoresTiposTasaTerreno
               }
            }
         );
         // pr_telsalia is built the same way over the solicitudaltaprediointerfaz__telsalia
         // statement object. Its entries bind only the subtipo names, the colonia postal code, the
         // document subtype names and the T006648 id and name pair. Its positions count
         // independently of pr_default: T006620 is its first entry and T0066108 its last. The
         // empty entries between them keep the later positions aligned.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.solicitudaltaprediointerfaz__telsalia(),
            new Object[][] {
               new Object[] {
               T006620_A2286SubtipoTipoDocumentoAltaPredioNombre, T006620_n2286SubtipoTipoDocumentoAltaPredioNombre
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
               T006638_A710SolAltaPredioSubtipoMunicipioDescripcion, T006638_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               , new Object[] {
               T006639_A711SolAltaPredioSubtipoLocalidadNombre, T006639_n711SolAltaPredioSubtipoLocalidadNombre
               }
               , new Object[] {
               T006640_A712SolAltaPredioSubtipoColoniaNombre, T006640_n712SolAltaPredioSubtipoColoniaNombre, T006640_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006640_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               , new Object[] {
               T006648_A158TipoDocumentoId, T006648_A159TipoDocumentoNombre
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
               T0066104_A710SolAltaPredioSubtipoMunicipioDescripcion, T0066104_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               , new Object[] {
               T0066105_A711SolAltaPredioSubtipoLocalidadNombre, T0066105_n711SolAltaPredioSubtipoLocalidadNombre
               }
               , new Object[] {
               T0066106_A712SolAltaPredioSubtipoColoniaNombre, T0066106_n712SolAltaPredioSubtipoColoniaNombre, T0066106_A713SolAltaPredioSubtipoColoniaCodigoPostal, T0066106_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               , new Object[] {
               T0066108_A2286SubtipoTipoDocumentoAltaPredioNombre, T0066108_n2286SubtipoTipoDocumentoAltaPredioNombre
               }
            }
         );
         // Setting context.Gx_err to 0 comes last, so the component starts with an error code of
         // zero no matter what value the earlier steps left in it.
         context.Gx_err = 0;
      }
   }
}
