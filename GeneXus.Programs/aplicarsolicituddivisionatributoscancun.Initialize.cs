/*
 * Prepares every field of the aplicarsolicituddivisionatributoscancun procedure before it runs and
 * wires its cursor buffers to one data provider. Column scalars and working variables get empty
 * strings or DateTime.MinValue, and helper objects are built on the shared context. Each cursor
 * gets one-element result arrays, which are then passed, position by position, to a single
 * DataStoreProvider over the aplicarsolicituddivisionatributoscancun__default helper, so the
 * provider and this class hold the same array objects. The arrays must exist before the provider
 * is built, and each entry's position in the provider list must match the helper's cursor order.
 * The field declarations that follow are the private state this method fills.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributoscancun : GXProcedure
   {
      /// <summary>
      /// Puts every field in a defined state (empty strings and dates, new objects, one-row buffers)
      /// and binds the buffers of each cursor of the data helper, in the helper's cursor order.
      /// </summary>
      public override void initialize( )
      {
         // DateTime.MinValue is the empty date used by every date reset in this method. It equals
         // default(DateTime), so on a new instance it only restates the value C# already gave the
         // field; it also clears a date if initialize runs again on the same instance. Among the
         // column scalars, only strings and dates are reset. Numeric and bool scalars such as
         // A1045SolicitudDivisionPrediosId are never assigned here and keep the zero or false that
         // C# gives fields.
         A1000SolicitudAltepFecha = DateTime.MinValue;
         // A1001SolicitudAltepHora is declared as a string, not a DateTime, so the hour starts as
         // empty text rather than MinValue like the date beside it.
         A1001SolicitudAltepHora = "";
         // Strings are set to "" instead of being left at the C# field default of null. Reads of
         // these fields before any other assignment therefore return an empty string, and a Length
         // or Trim call on them does not throw. Every string this method touches follows the same
         // rule, including the AV working variables further down.
         A1035PredioPrincipalDivisionCveCatastral = "";
         A1046SolicitudDivisionPrediosStatus = "";
         A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1115SolicitudDivisionPrediosCalle = "";
         A1116SolicitudDivisionPrediosNumeroExterior = "";
         A1117SolicitudDivisionPrediosEntreCalle = "";
         A1118SolicitudDivisionPrediosYCalle = "";
         A1119SolicitudDivisionPrediosDatosEscriturales = "";
         A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         A1121SolicitudDivisionPrediosObservaciones = "";
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
         A1132EstructuraEdoConservSolDivisionId = "";
         A1143SolicitudDivisionPrediosUbicacionComercial = "";
         A1167SolicitudDivisionPrediosAplicarServicios = "";
         // The "Antes" scalars are reset the same way as their current-state counterparts: dates
         // to MinValue and text to "". Only strings and dates among them are reset. Numeric ones
         // such as A1262SolicitudDivisionPrediosAntesArea and A1252SolicitudDivisionPrediosAntesId
         // are not touched and stay at zero.
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
         A1254SolicitudDivisionPrediosAntesCalle = "";
         A1255SolicitudDivisionPrediosAntesNumeroExterior = "";
         A1256SolicitudDivisionPrediosAntesEntreCalle = "";
         A1257SolicitudDivisionPrediosAntesYCalle = "";
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = "";
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "";
         A1260SolicitudDivisionPrediosAntesObservaciones = "";
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = "";
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "";
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "";
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "";
         // The assignments follow the ordinal order of the field names, not any grouping by table
         // or meaning. For example, A1298 and A1303 come before A150, because the character after
         // "A1" is compared first and '2' and '3' sort before '5'. No assignment depends on
         // another, so their order has no effect on the result. The only step whose position
         // matters is the provider construction at the end.
         A1298SolReqTipoSolicitud = "";
         A1302ConsultaDocumentosPredioUsuario = "";
         A1303ConsultaDocumentosPredioFechaHora = DateTime.MinValue;
         A150RegimenPropiedadNombre = "";
         A153TenenciaNombre = "";
         A157EstadoFisicoNombre = "";
         A166CondicionFisicaNombre = "";
         A185CatastroPoblacionNombre = "";
         // A1CveFteMT lands between A185CatastroPoblacionNombre and A2256PredioEscNumDoc because
         // of the same ordinal ordering. After the shared "A1", '8' (0x38) sorts before 'C'
         // (0x43), and "A1C" sorts before "A2". Keep this in mind when searching for a field by
         // position in this block.
         A1CveFteMT = "";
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
         // These two dates, A2269PredioEscFechaReg and A2278PredioFechaEscritura, have one-element
         // DateTime buffers in the P00SR32 entry. Both scalar and buffer start at MinValue, so
         // before any row is read they agree.
         A2269PredioEscFechaReg = DateTime.MinValue;
         A2278PredioFechaEscritura = DateTime.MinValue;
         // The SolicitudDivisionPredios document fields from here on match the P00SR2 buffers one
         // for one by name. The scalars here and the P00SR2 arrays are distinct fields: resetting
         // one does not touch the other.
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
         // A2396SolicitudDivisionPredioRegimenCondominio is text, not a flag. It starts as "" like
         // the other strings, and its P00SR2 buffer is the one listed just before the Status
         // buffer in the provider entry.
         A2396SolicitudDivisionPredioRegimenCondominio = "";
         A239PredioCalle = "";
         A242PredioColoniaId = "";
         A250PredioContribuyenteNombre = "";
         A254PredioCveCatastral = "";
         A255PredioDistritoId = "";
         A256PredioEntidadFederativaId = "";
         A261PredioLocalidadId = "";
         A265PredioMunicipioId = "";
         A267PredioNumExt = "";
         A268PredioNumInt = "";
         A269PredioPaisId = "";
         A273PredioRegionId = "";
         A276PredioStatus = "";
         A278PredioTipo = "";
         A2798PredioNombreColonia = "";
         // Of the PredioRegimenCondominio columns, only the id (A2819) has a cursor buffer, in the
         // P00SR29 entry. The text scalars reset here have no P00 array with the same column in
         // the provider list, so nothing bound by this method mirrors them.
         A2809PobSectorZonaLoteId = "";
         A2820PredioRegimenCondominioCatastral = "";
         A2827PredioRegimenCondominioColonia = "";
         A2830PredioRegimenCondominioCalle = "";
         A2831PredioRegimenCondominioNumExt = "";
         A2832PredioRegimenCondominioNumInt = "";
         A2835PredioRegimenCondominioNombreProp = "";
         A2836PredioRegimenCondominioTipoPredio = "";
         A2837PredioRegimenCondominioRegimen = "";
         A2838PredioRegimenCondominioTenencia = "";
         A2839PredioRegimenCondominioCondicionFisica = "";
         A2840PredioRegimenCondominioPoblacion = "";
         A2841PredioRegimenCondominioEntreCalle = "";
         A2842PredioRegimenCondominioYCalle = "";
         A2847PredioRegimenCondominioEstadoFisico = "";
         A2848PredioRegimenCondominioPropietarioAnterior = "";
         A2851PredioRegimenCondominioSM = "";
         A2852PredioRegimenCondominioMZ = "";
         A2853PredioRegimenCondominioLote = "";
         A3136PredioNotariaDescripcion = "";
         A3183SolicitudDivisionPrediosNotariaTxt = "";
         A3201PredioFechaModificacion = DateTime.MinValue;
         A3271SolicitudAltepAddressIP = "";
         A432EstructuraEdoConservacionId = "";
         A444PredioUbicacionComercial = "";
         A452PredioColindanciasDescripcion = "";
         A492PobSectorId = "";
         A498PobSectorZonaId = "";
         A613CatastroNombrePropietarioAnterior = "";
         A614CatastroDatosEscriturales = "";
         A619CatastroEntreCalle = "";
         A620CatastroYCalle = "";
         A621CatastroDatosEscrituralesAnteriores = "";
         A622PredioColindanciasOrientacionGeografica = "";
         A623PredioObservaciones = "";
         // The SolicitudBajaPredio and Solicitud text and date scalars are reset here. Their ids
         // and numbers, such as A786SolicitudBajaPredioId, A874SolicitudId and
         // A876SolicitudNumeroSol, are numeric and are left at zero.
         A787SolicitudBajaPredioStatus = "";
         A788SolicitudBajaPredioObservacionesBaja = "";
         A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         A878SolicitudFechaCreacion = DateTime.MinValue;
         A914SolicitudAltepObservaciones = "";
         A999SolicitudAltepUsuario = "";
         // The AV working variables start here, again in ordinal name order. For example,
         // AV10AuxObservaciones follows AV102 because 'A' (0x41) sorts after '2' (0x32). Many
         // share a column name with an A scalar, as AV125PredioCalle does with A239PredioCalle,
         // but they are separate fields, and initialize copies nothing between them.
         AV100SolicitudDivisionPrediosObservaciones = "";
         AV101SolicitudDivisionPrediosUbicacionComercial = "";
         AV102SolicitudDivisionPrediosYCalle = "";
         AV10AuxObservaciones = "";
         // The collection starts empty. Its fourth argument is the class name of the item type
         // that AV116 is built from, so both refer to the same SDT item class. The second argument
         // gives the item's path inside the SDT, the last gives the namespace "GeneXus.Programs",
         // and the third argument is passed as it stands.
         AV115WWSolicitudDivisionPrediosSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosCancunSDT.WWSolicitudDivisionPrediosCancunSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem", "GeneXus.Programs");
         // A single item object is created once and held in AV116, separate from the collection
         // above. Creating it here means the field is never null when first read, whatever the
         // procedure does with it afterwards.
         AV116WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem(context);
         AV120PredioNumExt = "";
         AV124PredioUbicacionComercial = "";
         AV125PredioCalle = "";
         AV126CatastroEntreCalle = "";
         AV127CatastroYCalle = "";
         AV128CatastroDatosEscriturales = "";
         AV129CatastroDatosEscrituralesAnteriores = "";
         AV130PredioObservaciones = "";
         AV134PredioColindanciasOrientacionGeografica = "";
         AV135PredioColindanciasDescripcion = "";
         AV139EstructuraEdoConservacionId = "";
         // The escritura and registry dates among the working variables start at MinValue,
         // matching the P00SR2 date buffers. A comparison between a working date and a buffer date
         // before any fetch finds them equal.
         AV148SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
         AV151SolicitudDivisionPrediosNumDoc = "";
         AV152SolicitudDivisionPrediosVolDoc = "";
         AV153SolicitudDivisionPrediosTomoDoc = "";
         AV154SolicitudDivisionPrediosLibroDoc = "";
         AV155SolicitudDivisionPrediosFolioDoc = "";
         AV156SolicitudDivisionPrediosNoBoleta = "";
         AV157SolicitudDivisionPrediosFolioBol = "";
         AV158SolicitudDivisionPrediosPartidaBol = "";
         AV159SolicitudDivisionPrediosAFojasBol = "";
         AV160SolicitudDivisionPrediosTomoBol = "";
         AV161SolicitudDivisionPrediosSeccionBol = "";
         AV162SolicitudDivisionPrediosActoBol = "";
         AV163SolicitudDivisionPrediosLugarReg = "";
         AV164SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
         // The location and identity working variables (país, entidad, región, distrito,
         // municipio, localidad, colonia) are all strings, so ids such as AV176PredioColoniaId are
         // reset to "" rather than 0. Their numeric neighbours, AV177PredioCodigoPostal and
         // AV25CvePersona, are ints and are not assigned here.
         AV165ClaveCatastral = "";
         AV166SolicitudDivisionPredioRegimenCondominio = "";
         AV168PredioCveCatastral = "";
         AV170PredioPaisId = "";
         AV171PredioEntidadFederativaId = "";
         AV172PredioRegionId = "";
         AV173PredioDistritoId = "";
         AV174PredioMunicipioId = "";
         AV175PredioLocalidadId = "";
         AV176PredioColoniaId = "";
         AV178PredioNumInt = "";
         AV179PredioNombreColonia = "";
         AV180PredioContribuyenteNombre = "";
         AV181RegimenPropiedadNombre = "";
         AV182TenenciaNombre = "";
         AV183CondicionFisicaNombre = "";
         AV184CatastroPoblacionNombre = "";
         AV188PobSectorZonaLoteId = "";
         AV195EstadoFisicoNombre = "";
         AV196CatastroNombrePropietarioAnterior = "";
         // AV200CVECATAS, AV202ValTexPref, AV204ACTCONEGMX and AV205ExistePref are strings and
         // start empty. AV203ValNumPref, declared beside them, is a decimal that initialize does
         // not assign, so it starts at 0.
         AV200CVECATAS = "";
         AV201SolicitudDivisionPrediosNotariaTxt = "";
         AV202ValTexPref = "";
         AV204ACTCONEGMX = "";
         AV205ExistePref = "";
         // The request and session objects are built eagerly on the procedure's context. Each call
         // to initialize creates fresh instances and replaces any earlier ones held in these
         // fields.
         AV206httpRequest = new GxHttpRequest( context);
         // AV23Context is a new SdtK2BContext bound to the same context object as every other
         // helper created here. This method sets none of its members.
         AV23Context = new SdtK2BContext(context);
         AV24CveFteMT = "";
         AV28EstructuraEdoConservSolDivisionId = "";
         AV30FechaActual = DateTime.MinValue;
         // AV32 is a single GuardaFolioPredios item created up front. The IGxCollection fields
         // AV31GuardaFolioPredios and aP1_GuardaFolioPredios are not assigned anywhere in this
         // method, so they stay null until something sets them. An Add on either before then would
         // throw a NullReferenceException.
         AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         // Despite its name, AV33GuardarSDTAutorizarSolDivAtributos is declared and built as a
         // GxWebSession, not as an SDT. Go by its type when reading or changing code that uses it.
         AV33GuardarSDTAutorizarSolDivAtributos = new GxWebSession( context);
         AV35PobSectorId = "";
         AV36PobSectorZonaId = "";
         AV38PredioPrincipalDivisionCveCatastral = "";
         AV40PredioTipo = "";
         AV79SolicitudDivisionPrediosAplicarServicios = "";
         AV81SolicitudDivisionPrediosCalle = "";
         AV82SolicitudDivisionPrediosColindanciasDescripcion = "";
         AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         AV92SolicitudDivisionPrediosDatosEscriturales = "";
         AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
         AV95SolicitudDivisionPrediosEntreCalle = "";
         AV96SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         AV99SolicitudDivisionPrediosNumeroExterior = "";
         // GXt_char1 and GXt_char3 are string temporaries reset to "". The other temporaries
         // declared with them, GXt_decimal4 and GXt_int2, are value types that initialize does not
         // assign, so they start at 0.
         GXt_char1 = "";
         GXt_char3 = "";
         // Gx_emsg is a string that starts empty. Its value on a new instance is "" rather than
         // null.
         Gx_emsg = "";
         // Every P00SRn field is a one-element array, and the provider list further down receives
         // the array objects themselves, not their values. The provider and the class therefore
         // share storage at index 0. Numeric buffers use new T[1] because zero is an acceptable
         // start. String buffers use an initializer containing "" because a plain new string[1]
         // would hold null at index 0.
         P00SR10_A1130TipoInmuebleSolDivisionId = new int[1] ;
         P00SR10_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
         P00SR10_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
         P00SR10_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
         P00SR10_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
         P00SR10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
         P00SR10_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
         P00SR10_A1140ValorConstruccion = new decimal[1] ;
         // The P00SR10 n-prefixed bool arrays start as { false }, which equals new bool[1]. In the
         // provider entry, each one sits directly after the value buffer with the same column
         // name: for example, the TipoInmuebleSolDivisionId flag follows its int buffer. The pair
         // has to stay adjacent in that list.
         P00SR10_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
         P00SR10_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
         P00SR10_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
         P00SR10_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
         P00SR10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
         P00SR10_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
         P00SR10_n1140ValorConstruccion = new bool[] {false} ;
         // P00SR11 has two int buffers. In its provider entry NumeroSolAlta comes before NuevosId,
         // the reverse of the declaration order here. Only the entry order counts for binding, so
         // a new column must be added in the entry at the position the helper expects.
         P00SR11_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
         P00SR11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
         // P00SR13 binds the SolicitudDivisionPredios id, the CveFteMT text and the requisito id,
         // in that order. Like every other CveFteMT buffer, its string array starts with "" so
         // index 0 is never null before a fetch.
         P00SR13_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00SR13_A1231RequisitosId = new int[1] ;
         P00SR13_A1CveFteMT = new string[] {""} ;
         // P00SR14 declares PredioId, EstadoFisicoId, importe and impuesto buffers that have the
         // same column names as P00SR18's. They are still distinct arrays, so rows read through
         // one cursor do not overwrite the other's values. PredioId uses long[] here, as it does
         // in every cursor, while the other ids are int.
         P00SR14_A156EstadoFisicoId = new int[1] ;
         P00SR14_A1CveFteMT = new string[] {""} ;
         P00SR14_A240PredioCatastralImporte = new decimal[1] ;
         P00SR14_A244PredioConstruccionImporte = new decimal[1] ;
         P00SR14_A259PredioId = new long[1] ;
         P00SR14_A277PredioTerrenoImporte = new decimal[1] ;
         P00SR14_A280PredioTotalConstruccion = new decimal[1] ;
         P00SR14_A649PredioImpuestoActual = new decimal[1] ;
         P00SR14_n156EstadoFisicoId = new bool[] {false} ;
         P00SR14_n649PredioImpuestoActual = new bool[] {false} ;
         // P00SR16 binds CveFteMT, SolicitudBajaPredioId and A40000GXC1, in that order. A40000GXC1
         // is an int buffer whose matching scalar is also an int.
         P00SR16_A1CveFteMT = new string[] {""} ;
         P00SR16_A40000GXC1 = new int[1] ;
         P00SR16_A786SolicitudBajaPredioId = new int[1] ;
         // P00SR18 is the widest predio buffer set. Its provider entry starts with
         // RegimenPropiedadId, TenenciaId and CondicionFisicaId, then PredioId and CveFteMT, and
         // ends with PredioImpuestoActual followed by its flag. The declaration order here is
         // alphabetical and has no bearing on binding.
         P00SR18_A149RegimenPropiedadId = new int[1] ;
         P00SR18_A152TenenciaId = new int[1] ;
         P00SR18_A156EstadoFisicoId = new int[1] ;
         P00SR18_A165CondicionFisicaId = new int[1] ;
         P00SR18_A184CatastroPoblacionId = new int[1] ;
         P00SR18_A1CveFteMT = new string[] {""} ;
         P00SR18_A203CvePersona = new int[1] ;
         P00SR18_A2282PredioAreaPrivativo = new decimal[1] ;
         P00SR18_A2283PredioAreaComun = new decimal[1] ;
         P00SR18_A239PredioCalle = new string[] {""} ;
         P00SR18_A240PredioCatastralImporte = new decimal[1] ;
         P00SR18_A241PredioCodigoPostal = new int[1] ;
         P00SR18_A242PredioColoniaId = new string[] {""} ;
         P00SR18_A244PredioConstruccionImporte = new decimal[1] ;
         P00SR18_A250PredioContribuyenteNombre = new string[] {""} ;
         P00SR18_A254PredioCveCatastral = new string[] {""} ;
         P00SR18_A255PredioDistritoId = new string[] {""} ;
         P00SR18_A256PredioEntidadFederativaId = new string[] {""} ;
         P00SR18_A259PredioId = new long[1] ;
         P00SR18_A261PredioLocalidadId = new string[] {""} ;
         P00SR18_A265PredioMunicipioId = new string[] {""} ;
         P00SR18_A267PredioNumExt = new string[] {""} ;
         P00SR18_A268PredioNumInt = new string[] {""} ;
         P00SR18_A269PredioPaisId = new string[] {""} ;
         P00SR18_A273PredioRegionId = new string[] {""} ;
         P00SR18_A276PredioStatus = new string[] {""} ;
         P00SR18_A277PredioTerrenoImporte = new decimal[1] ;
         P00SR18_A278PredioTipo = new string[] {""} ;
         P00SR18_A2798PredioNombreColonia = new string[] {""} ;
         P00SR18_A2809PobSectorZonaLoteId = new string[] {""} ;
         P00SR18_A280PredioTotalConstruccion = new decimal[1] ;
         P00SR18_A281PredioTotalTerreno = new decimal[1] ;
         P00SR18_A306PredioValorM2 = new decimal[1] ;
         // The single DateTime buffer of P00SR18 is initialized explicitly with MinValue. This
         // gives the same value as new DateTime[1], and it keeps every date buffer starting at the
         // same empty date as the date scalars.
         P00SR18_A3201PredioFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         P00SR18_A409CoeficienteZonaId = new int[1] ;
         P00SR18_A412CoeficienteUbicacionId = new int[1] ;
         P00SR18_A416CoeficienteFrenteId = new int[1] ;
         P00SR18_A419CoeficienteSuperficieId = new int[1] ;
         P00SR18_A444PredioUbicacionComercial = new string[] {""} ;
         P00SR18_A488EjercicioAvaluoActual = new short[1] ;
         P00SR18_A492PobSectorId = new string[] {""} ;
         P00SR18_A498PobSectorZonaId = new string[] {""} ;
         P00SR18_A613CatastroNombrePropietarioAnterior = new string[] {""} ;
         P00SR18_A619CatastroEntreCalle = new string[] {""} ;
         P00SR18_A620CatastroYCalle = new string[] {""} ;
         P00SR18_A623PredioObservaciones = new string[] {""} ;
         P00SR18_A649PredioImpuestoActual = new decimal[1] ;
         // Only fourteen P00SR18 columns have a flag array. The rest, including
         // PredioCveCatastral, PredioStatus and the coefficient ids, are bound with no flag. In
         // the provider entry each flag follows its own value: for example, P00SR18_n623 comes
         // right after P00SR18_A623PredioObservaciones.
         P00SR18_n156EstadoFisicoId = new bool[] {false} ;
         P00SR18_n2282PredioAreaPrivativo = new bool[] {false} ;
         P00SR18_n2283PredioAreaComun = new bool[] {false} ;
         P00SR18_n241PredioCodigoPostal = new bool[] {false} ;
         P00SR18_n242PredioColoniaId = new bool[] {false} ;
         P00SR18_n250PredioContribuyenteNombre = new bool[] {false} ;
         P00SR18_n2798PredioNombreColonia = new bool[] {false} ;
         P00SR18_n3201PredioFechaModificacion = new bool[] {false} ;
         P00SR18_n444PredioUbicacionComercial = new bool[] {false} ;
         P00SR18_n613CatastroNombrePropietarioAnterior = new bool[] {false} ;
         P00SR18_n619CatastroEntreCalle = new bool[] {false} ;
         P00SR18_n620CatastroYCalle = new bool[] {false} ;
         P00SR18_n623PredioObservaciones = new bool[] {false} ;
         P00SR18_n649PredioImpuestoActual = new bool[] {false} ;
         // P00SR19 through P00SR27 each bind one looked-up name or coefficient, at list positions
         // 17 through 25. P00SR22 is the exception with two columns, and its entry lists
         // UbicacionComercial before UbicacionHabitacional although they are declared the other
         // way round.
         P00SR19_A157EstadoFisicoNombre = new string[] {""} ;
         P00SR20_A185CatastroPoblacionNombre = new string[] {""} ;
         P00SR21_A427CoeficienteZona = new decimal[1] ;
         P00SR22_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         P00SR22_A429CoeficienteUbicacionComercial = new decimal[1] ;
         P00SR23_A430CoeficienteFrente = new decimal[1] ;
         P00SR24_A431CoeficienteSuperficie = new decimal[1] ;
         P00SR25_A166CondicionFisicaNombre = new string[] {""} ;
         P00SR26_A153TenenciaNombre = new string[] {""} ;
         P00SR27_A150RegimenPropiedadNombre = new string[] {""} ;
         // P00SR29 holds one long regime-condominio id at list position 27. It is the only buffer
         // in the list for any PredioRegimenCondominio column.
         P00SR29_A2819PredioRegimenCondominioId = new long[1] ;
         // P00SR2 is the first entry in the provider list, at position 0. Its entry begins with
         // Id, CveFteMT, FechaCreacion, PredioPrincipalDivisionId, Area and Area's flag, and it
         // ends with SolicitudDivisionPrediosStatus. Status has no flag array, so it is the only
         // column at the tail without a partner.
         P00SR2_A1034PredioPrincipalDivisionId = new long[1] ;
         P00SR2_A1045SolicitudDivisionPrediosId = new int[1] ;
         P00SR2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
         P00SR2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P00SR2_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
         P00SR2_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
         P00SR2_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
         P00SR2_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
         P00SR2_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
         P00SR2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
         P00SR2_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
         P00SR2_A1134EjercicioSolDivisionId = new short[1] ;
         P00SR2_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
         P00SR2_A1144CoeficienteZonaSolDivisionId = new int[1] ;
         P00SR2_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
         P00SR2_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
         P00SR2_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
         P00SR2_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
         P00SR2_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
         P00SR2_A1CveFteMT = new string[] {""} ;
         P00SR2_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
         P00SR2_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
         P00SR2_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
         P00SR2_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
         P00SR2_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
         P00SR2_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
         P00SR2_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
         P00SR2_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
         P00SR2_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
         P00SR2_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
         P00SR2_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
         P00SR2_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
         P00SR2_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
         P00SR2_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
         P00SR2_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
         P00SR2_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
         P00SR2_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00SR2_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
         P00SR2_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
         P00SR2_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
         P00SR2_A3183SolicitudDivisionPrediosNotariaTxt = new string[] {""} ;
         // These 29 P00SR2 flags each follow their value buffer in the entry, such as AreaPriv
         // then its flag, and AreaComun then its flag. Columns such as Calle, NumeroExterior,
         // EntreCalle, DatosEscriturales and Observaciones are bound without any flag.
         P00SR2_n1134EjercicioSolDivisionId = new bool[] {false} ;
         P00SR2_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
         P00SR2_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
         P00SR2_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
         P00SR2_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
         P00SR2_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
         P00SR2_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
         P00SR2_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
         P00SR2_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
         P00SR2_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
         P00SR2_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
         P00SR2_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
         P00SR2_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
         P00SR2_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
         P00SR2_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
         P00SR2_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
         P00SR2_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
         P00SR2_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
         P00SR2_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
         P00SR2_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
         P00SR2_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
         P00SR2_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
         P00SR2_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
         P00SR2_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
         P00SR2_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
         P00SR2_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
         P00SR2_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
         P00SR2_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
         P00SR2_n3183SolicitudDivisionPrediosNotariaTxt = new bool[] {false} ;
         // P00SR30 binds a single int, A40002GXC3, at list position 28. Its scalar counterpart is
         // also declared as an int.
         P00SR30_A40002GXC3 = new int[1] ;
         // P00SR32, at list position 30, binds predio location, payment, notaría and escritura
         // columns. Its entry starts with PredioId, CveFteMT, CatastroPoblacionId, PobSectorId,
         // PobSectorZonaId and PredioTipo, and ends with PredioEscFechaReg and its flag. Payment
         // year and period are short buffers, not int.
         P00SR32_A158TipoDocumentoId = new int[1] ;
         P00SR32_A184CatastroPoblacionId = new int[1] ;
         P00SR32_A1CveFteMT = new string[] {""} ;
         P00SR32_A2256PredioEscNumDoc = new string[] {""} ;
         P00SR32_A2257PredioEscVolDoc = new string[] {""} ;
         P00SR32_A2258PredioEscTomoDoc = new string[] {""} ;
         P00SR32_A2259PredioEscLibroDoc = new string[] {""} ;
         P00SR32_A2260PredioEscFolioDoc = new string[] {""} ;
         P00SR32_A2261PredioEscNoBoleta = new string[] {""} ;
         P00SR32_A2262PredioEscFolioBol = new string[] {""} ;
         P00SR32_A2263PredioEscPartidaBol = new string[] {""} ;
         P00SR32_A2264PredioEscAFojasBol = new string[] {""} ;
         P00SR32_A2265PredioEscTomoBol = new string[] {""} ;
         P00SR32_A2266PredioEscSeccionBol = new string[] {""} ;
         P00SR32_A2267PredioEscActoBol = new string[] {""} ;
         P00SR32_A2268PredioEscLugarReg = new string[] {""} ;
         P00SR32_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
         P00SR32_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
         P00SR32_A2282PredioAreaPrivativo = new decimal[1] ;
         P00SR32_A2283PredioAreaComun = new decimal[1] ;
         P00SR32_A239PredioCalle = new string[] {""} ;
         P00SR32_A259PredioId = new long[1] ;
         P00SR32_A267PredioNumExt = new string[] {""} ;
         P00SR32_A278PredioTipo = new string[] {""} ;
         P00SR32_A281PredioTotalTerreno = new decimal[1] ;
         P00SR32_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00SR32_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00SR32_A302PredioNotaria = new short[1] ;
         P00SR32_A3136PredioNotariaDescripcion = new string[] {""} ;
         P00SR32_A409CoeficienteZonaId = new int[1] ;
         P00SR32_A412CoeficienteUbicacionId = new int[1] ;
         P00SR32_A416CoeficienteFrenteId = new int[1] ;
         P00SR32_A419CoeficienteSuperficieId = new int[1] ;
         P00SR32_A444PredioUbicacionComercial = new string[] {""} ;
         P00SR32_A488EjercicioAvaluoActual = new short[1] ;
         P00SR32_A492PobSectorId = new string[] {""} ;
         P00SR32_A498PobSectorZonaId = new string[] {""} ;
         P00SR32_A614CatastroDatosEscriturales = new string[] {""} ;
         P00SR32_A619CatastroEntreCalle = new string[] {""} ;
         P00SR32_A620CatastroYCalle = new string[] {""} ;
         P00SR32_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
         P00SR32_A623PredioObservaciones = new string[] {""} ;
         // Every P00SR32 escritura buffer from PredioEscNumDoc to PredioEscFechaReg has a flag. In
         // the entry, each flag comes immediately after its value, so columns alternate value,
         // flag, value, flag to the end.
         P00SR32_n158TipoDocumentoId = new bool[] {false} ;
         P00SR32_n2256PredioEscNumDoc = new bool[] {false} ;
         P00SR32_n2257PredioEscVolDoc = new bool[] {false} ;
         P00SR32_n2258PredioEscTomoDoc = new bool[] {false} ;
         P00SR32_n2259PredioEscLibroDoc = new bool[] {false} ;
         P00SR32_n2260PredioEscFolioDoc = new bool[] {false} ;
         P00SR32_n2261PredioEscNoBoleta = new bool[] {false} ;
         P00SR32_n2262PredioEscFolioBol = new bool[] {false} ;
         P00SR32_n2263PredioEscPartidaBol = new bool[] {false} ;
         P00SR32_n2264PredioEscAFojasBol = new bool[] {false} ;
         P00SR32_n2265PredioEscTomoBol = new bool[] {false} ;
         P00SR32_n2266PredioEscSeccionBol = new bool[] {false} ;
         P00SR32_n2267PredioEscActoBol = new bool[] {false} ;
         P00SR32_n2268PredioEscLugarReg = new bool[] {false} ;
         P00SR32_n2269PredioEscFechaReg = new bool[] {false} ;
         P00SR32_n2278PredioFechaEscritura = new bool[] {false} ;
         P00SR32_n2282PredioAreaPrivativo = new bool[] {false} ;
         P00SR32_n2283PredioAreaComun = new bool[] {false} ;
         P00SR32_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P00SR32_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00SR32_n302PredioNotaria = new bool[] {false} ;
         P00SR32_n3136PredioNotariaDescripcion = new bool[] {false} ;
         P00SR32_n444PredioUbicacionComercial = new bool[] {false} ;
         P00SR32_n614CatastroDatosEscriturales = new bool[] {false} ;
         P00SR32_n619CatastroEntreCalle = new bool[] {false} ;
         P00SR32_n620CatastroYCalle = new bool[] {false} ;
         P00SR32_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
         P00SR32_n623PredioObservaciones = new bool[] {false} ;
         // P00SR34 (position 32) binds colindancias. Its entry order is PredioId, CveFteMT,
         // orientación, orientación's flag, medida, descripción, and finally the colindancia id.
         // Only orientación has a flag.
         P00SR34_A1CveFteMT = new string[] {""} ;
         P00SR34_A259PredioId = new long[1] ;
         P00SR34_A450PredioColindanciasId = new int[1] ;
         P00SR34_A451PredioColindanciasMedidaMts = new decimal[1] ;
         P00SR34_A452PredioColindanciasDescripcion = new string[] {""} ;
         P00SR34_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
         P00SR34_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
         // P00SR36 (position 34) binds PredioId, CveFteMT and ServiciosPrediosId, three
         // single-value arrays with no flags.
         P00SR36_A1CveFteMT = new string[] {""} ;
         P00SR36_A259PredioId = new long[1] ;
         P00SR36_A634ServiciosPrediosId = new int[1] ;
         // P00SR38 (position 36) binds construcción rows. Its entry ends with
         // PredioConstruccionId, after the area, the two edad values and the coefficient. The
         // edades are short buffers, and only edad total, edad transcurrida and the coefficient
         // have flags.
         P00SR38_A1CveFteMT = new string[] {""} ;
         P00SR38_A259PredioId = new long[1] ;
         P00SR38_A422TipoInmuebleId = new int[1] ;
         P00SR38_A432EstructuraEdoConservacionId = new string[] {""} ;
         P00SR38_A474PredioConstruccionAreaMts = new decimal[1] ;
         P00SR38_A561PredioConstruccionId = new int[1] ;
         P00SR38_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
         P00SR38_A738PredioConstruccionEdadTranscurrida = new short[1] ;
         P00SR38_A739PredioConstruccionCoeficiente = new decimal[1] ;
         P00SR38_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         P00SR38_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
         P00SR38_n739PredioConstruccionCoeficiente = new bool[] {false} ;
         // P00SR3 sits at position 1 and binds only the principal predio's clave catastral
         // followed by its flag.
         P00SR3_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
         P00SR3_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
         // P00SR43 (position 41) binds PredioId, CveFteMT, SolicitudId and A40001GXC2. All but
         // CveFteMT are long buffers, and the scalar A40001GXC2 is also declared long, so no
         // narrowing is involved when the two are compared or copied.
         P00SR43_A1CveFteMT = new string[] {""} ;
         P00SR43_A259PredioId = new long[1] ;
         P00SR43_A40001GXC2 = new long[1] ;
         P00SR43_A874SolicitudId = new long[1] ;
         // P00SR4 through P00SR7 (positions 2 to 5) each bind one coefficient with its flag.
         // P00SR5 is the exception with two, listing Habitacional and its flag, then Comercial and
         // its flag.
         P00SR4_A1145CoeficienteZonaSolDivision = new decimal[1] ;
         P00SR4_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
         P00SR5_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
         P00SR5_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
         P00SR5_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
         P00SR5_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
         P00SR6_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
         P00SR6_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
         P00SR7_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
         P00SR7_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
         // P00SR8 (position 6) binds colindancia rows with no flags. Its entry lists orientación,
         // medida and descripción first, with the colindancia id last, although the id is declared
         // first here.
         P00SR8_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
         P00SR8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
         P00SR8_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
         P00SR8_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
         // P00SR9 (position 7) binds a service id and its demérito factor, and only the factor has
         // a flag.
         P00SR9_A1122ServiciosSolDivisionId = new int[1] ;
         P00SR9_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
         P00SR9_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
         // The provider is built last because the Object[][] captures the array references as they
         // are at this moment. An array allocated afterwards, or a P00 field later reassigned,
         // would not be seen by the provider. Entry position n holds cursor P00SR(n+2): position 0
         // is SR2, 9 is SR11, 16 is SR18 and 41 is SR43. Empty entries, such as position 10 or
         // positions 42 to 48, bind nothing but must stay, or every later cursor shifts. There are
         // 49 entries in all.
         pr_default = new DataStoreProvider(context, new aplicarsolicituddivisionatributoscancun__default(),
            new Object[][] {
                new Object[] {
               P00SR2_A1045SolicitudDivisionPrediosId, P00SR2_A1CveFteMT, P00SR2_A1047SolicitudDivisionPrediosFechaCreacion, P00SR2_A1034PredioPrincipalDivisionId, P00SR2_A1157SolicitudDivisionPrediosArea, P00SR2_n1157SolicitudDivisionPrediosArea, P00SR2_A1134EjercicioSolDivisionId, P00SR2_n1134EjercicioSolDivisionId, P00SR2_A1115SolicitudDivisionPrediosCalle, P00SR2_A1116SolicitudDivisionPrediosNumeroExterior, P00SR2_A1117SolicitudDivisionPrediosEntreCalle, P00SR2_A1118SolicitudDivisionPrediosYCalle, P00SR2_A1119SolicitudDivisionPrediosDatosEscriturales, P00SR2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, P00SR2_A1121SolicitudDivisionPrediosObservaciones, P00SR2_A1143SolicitudDivisionPrediosUbicacionComercial, P00SR2_n1143SolicitudDivisionPrediosUbicacionComercial, P00SR2_A1144CoeficienteZonaSolDivisionId, P00SR2_n1144CoeficienteZonaSolDivisionId, P00SR2_A1147CoeficienteUbicacionSolDivisionId, P00SR2_n1147CoeficienteUbicacionSolDivisionId, P00SR2_A1151CoeficienteFrenteSolDivisionId, P00SR2_n1151CoeficienteFrenteSolDivisionId, P00SR2_A1154CoeficienteSuperficieSolDivisionId, P00SR2_n1154CoeficienteSuperficieSolDivisionId, P00SR2_A1167SolicitudDivisionPrediosAplicarServicios, P00SR2_n1167SolicitudDivisionPrediosAplicarServicios, P00SR2_A2368SolicitudDivisionPrediosAreaPriv, P00SR2_n2368SolicitudDivisionPrediosAreaPriv, P00SR2_A2369SolicitudDivisionPrediosAreaComun, P00SR2_n2369SolicitudDivisionPrediosAreaComun, P00SR2_A2350SolicitudDivisionPrediosFechaEsc, P00SR2_n2350SolicitudDivisionPrediosFechaEsc, P00SR2_A2351SolicitudDivisionPrediosNotaria, P00SR2_n2351SolicitudDivisionPrediosNotaria, P00SR2_A3183SolicitudDivisionPrediosNotariaTxt, P00SR2_n3183SolicitudDivisionPrediosNotariaTxt, P00SR2_A2347SubtipoTipoDocumentoSolDivId, P00SR2_n2347SubtipoTipoDocumentoSolDivId, P00SR2_A2352SolicitudDivisionPrediosNumDoc, P00SR2_n2352SolicitudDivisionPrediosNumDoc, P00SR2_A2353SolicitudDivisionPrediosVolDoc, P00SR2_n2353SolicitudDivisionPrediosVolDoc, P00SR2_A2354SolicitudDivisionPrediosTomoDoc, P00SR2_n2354SolicitudDivisionPrediosTomoDoc, P00SR2_A2355SolicitudDivisionPrediosLibroDoc, P00SR2_n2355SolicitudDivisionPrediosLibroDoc, P00SR2_A2356SolicitudDivisionPrediosFolioDoc, P00SR2_n2356SolicitudDivisionPrediosFolioDoc, P00SR2_A2357SolicitudDivisionPrediosNoBoleta, P00SR2_n2357SolicitudDivisionPrediosNoBoleta, P00SR2_A2358SolicitudDivisionPrediosFolioBol, P00SR2_n2358SolicitudDivisionPrediosFolioBol, P00SR2_A2359SolicitudDivisionPrediosPartidaBol, P00SR2_n2359SolicitudDivisionPrediosPartidaBol, P00SR2_A2360SolicitudDivisionPrediosAFojasBol, P00SR2_n2360SolicitudDivisionPrediosAFojasBol, P00SR2_A2361SolicitudDivisionPrediosTomoBol, P00SR2_n2361SolicitudDivisionPrediosTomoBol, P00SR2_A2362SolicitudDivisionPrediosSeccionBol, P00SR2_n2362SolicitudDivisionPrediosSeccionBol, P00SR2_A2363SolicitudDivisionPrediosActoBol, P00SR2_n2363SolicitudDivisionPrediosActoBol, P00SR2_A2364SolicitudDivisionPrediosLugarReg, P00SR2_n2364SolicitudDivisionPrediosLugarReg, P00SR2_A2365SolicitudDivisionPrediosFechaReg, P00SR2_n2365SolicitudDivisionPrediosFechaReg, P00SR2_A2396SolicitudDivisionPredioRegimenCondominio, P00SR2_n2396SolicitudDivisionPredioRegimenCondominio, P00SR2_A1046SolicitudDivisionPrediosStatus
               }
               ,                new Object[] {
               P00SR3_A1035PredioPrincipalDivisionCveCatastral, P00SR3_n1035PredioPrincipalDivisionCveCatastral
               }
               ,                new Object[] {
               P00SR4_A1145CoeficienteZonaSolDivision, P00SR4_n1145CoeficienteZonaSolDivision
               }
               ,                new Object[] {
               P00SR5_A1149CoeficienteUbicacionSolDivisionHabitacional, P00SR5_n1149CoeficienteUbicacionSolDivisionHabitacional, P00SR5_A1150CoeficienteUbicacionSolDivisionComercial, P00SR5_n1150CoeficienteUbicacionSolDivisionComercial
               }
               ,                new Object[] {
               P00SR6_A1153CoeficienteFrenteSolDivision, P00SR6_n1153CoeficienteFrenteSolDivision
               }
               ,                new Object[] {
               P00SR7_A1156CoeficienteSuperficieSolDivision, P00SR7_n1156CoeficienteSuperficieSolDivision
               }
               ,                new Object[] {
               P00SR8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, P00SR8_A1128SolicitudDivisionPrediosColindanciasMedidaMts, P00SR8_A1129SolicitudDivisionPrediosColindanciasDescripcion, P00SR8_A1126SolicitudDivisionPrediosColindanciasId
               }
               ,                new Object[] {
               P00SR9_A1122ServiciosSolDivisionId, P00SR9_A1124ServiciosSolDivisionFactorDemerito, P00SR9_n1124ServiciosSolDivisionFactorDemerito
               }
               ,                new Object[] {
               P00SR10_A1130TipoInmuebleSolDivisionId, P00SR10_n1130TipoInmuebleSolDivisionId, P00SR10_A1132EstructuraEdoConservSolDivisionId, P00SR10_n1132EstructuraEdoConservSolDivisionId, P00SR10_A1135SolicitudDivisionPrediosConstruccionId, P00SR10_A1137SolicitudDivisionPrediosConstruccionEdadTotal, P00SR10_n1137SolicitudDivisionPrediosConstruccionEdadTotal, P00SR10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00SR10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00SR10_A1139SolicitudDivisionPrediosConstruccionCoeficiente, P00SR10_n1139SolicitudDivisionPrediosConstruccionCoeficiente, P00SR10_A1140ValorConstruccion, P00SR10_n1140ValorConstruccion, P00SR10_A1136SolicitudDivisionPrediosConstruccionArea, P00SR10_n1136SolicitudDivisionPrediosConstruccionArea
               }
               ,                new Object[] {
               P00SR11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00SR11_A1158SolicitudDivisionPrediosNuevosId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR13_A1045SolicitudDivisionPrediosId, P00SR13_A1CveFteMT, P00SR13_A1231RequisitosId
               }
               ,                new Object[] {
               P00SR14_A259PredioId, P00SR14_A1CveFteMT, P00SR14_A156EstadoFisicoId, P00SR14_n156EstadoFisicoId, P00SR14_A280PredioTotalConstruccion, P00SR14_A277PredioTerrenoImporte, P00SR14_A244PredioConstruccionImporte, P00SR14_A240PredioCatastralImporte, P00SR14_A649PredioImpuestoActual, P00SR14_n649PredioImpuestoActual
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR16_A1CveFteMT, P00SR16_A786SolicitudBajaPredioId, P00SR16_A40000GXC1
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR18_A149RegimenPropiedadId, P00SR18_A152TenenciaId, P00SR18_A165CondicionFisicaId, P00SR18_A259PredioId, P00SR18_A1CveFteMT, P00SR18_A623PredioObservaciones, P00SR18_n623PredioObservaciones, P00SR18_A3201PredioFechaModificacion, P00SR18_n3201PredioFechaModificacion, P00SR18_A254PredioCveCatastral, P00SR18_A276PredioStatus, P00SR18_A488EjercicioAvaluoActual, P00SR18_A269PredioPaisId, P00SR18_A256PredioEntidadFederativaId, P00SR18_A273PredioRegionId, P00SR18_A255PredioDistritoId, P00SR18_A265PredioMunicipioId, P00SR18_A261PredioLocalidadId, P00SR18_A242PredioColoniaId, P00SR18_n242PredioColoniaId, P00SR18_A241PredioCodigoPostal, P00SR18_n241PredioCodigoPostal, P00SR18_A239PredioCalle, P00SR18_A267PredioNumExt, P00SR18_A268PredioNumInt, P00SR18_A2798PredioNombreColonia, P00SR18_n2798PredioNombreColonia, P00SR18_A203CvePersona, P00SR18_A250PredioContribuyenteNombre, P00SR18_n250PredioContribuyenteNombre, P00SR18_A278PredioTipo, P00SR18_A184CatastroPoblacionId, P00SR18_A409CoeficienteZonaId, P00SR18_A412CoeficienteUbicacionId, P00SR18_A444PredioUbicacionComercial, P00SR18_n444PredioUbicacionComercial, P00SR18_A416CoeficienteFrenteId, P00SR18_A419CoeficienteSuperficieId, P00SR18_A492PobSectorId, P00SR18_A498PobSectorZonaId, P00SR18_A2809PobSectorZonaLoteId, P00SR18_A306PredioValorM2, P00SR18_A281PredioTotalTerreno, P00SR18_A280PredioTotalConstruccion, P00SR18_A277PredioTerrenoImporte, P00SR18_A244PredioConstruccionImporte, P00SR18_A240PredioCatastralImporte, P00SR18_A156EstadoFisicoId, P00SR18_n156EstadoFisicoId, P00SR18_A613CatastroNombrePropietarioAnterior, P00SR18_n613CatastroNombrePropietarioAnterior, P00SR18_A619CatastroEntreCalle, P00SR18_n619CatastroEntreCalle, P00SR18_A620CatastroYCalle, P00SR18_n620CatastroYCalle, P00SR18_A2282PredioAreaPrivativo, P00SR18_n2282PredioAreaPrivativo, P00SR18_A2283PredioAreaComun, P00SR18_n2283PredioAreaComun, P00SR18_A649PredioImpuestoActual, P00SR18_n649PredioImpuestoActual
               }
               ,                new Object[] {
               P00SR19_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               P00SR20_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               P00SR21_A427CoeficienteZona
               }
               ,                new Object[] {
               P00SR22_A429CoeficienteUbicacionComercial, P00SR22_A428CoeficienteUbicacionHabitacional
               }
               ,                new Object[] {
               P00SR23_A430CoeficienteFrente
               }
               ,                new Object[] {
               P00SR24_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               P00SR25_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               P00SR26_A153TenenciaNombre
               }
               ,                new Object[] {
               P00SR27_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR29_A2819PredioRegimenCondominioId
               }
               ,                new Object[] {
               P00SR30_A40002GXC3
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR32_A259PredioId, P00SR32_A1CveFteMT, P00SR32_A184CatastroPoblacionId, P00SR32_A492PobSectorId, P00SR32_A498PobSectorZonaId, P00SR32_A278PredioTipo, P00SR32_A284PredioUltimoEjericicioPagado, P00SR32_n284PredioUltimoEjericicioPagado, P00SR32_A285PredioUltimoPeriodoPagado, P00SR32_n285PredioUltimoPeriodoPagado, P00SR32_A239PredioCalle, P00SR32_A267PredioNumExt, P00SR32_A619CatastroEntreCalle, P00SR32_n619CatastroEntreCalle, P00SR32_A620CatastroYCalle, P00SR32_n620CatastroYCalle, P00SR32_A281PredioTotalTerreno, P00SR32_A409CoeficienteZonaId, P00SR32_A412CoeficienteUbicacionId, P00SR32_A416CoeficienteFrenteId, P00SR32_A419CoeficienteSuperficieId, P00SR32_A444PredioUbicacionComercial, P00SR32_n444PredioUbicacionComercial, P00SR32_A614CatastroDatosEscriturales, P00SR32_n614CatastroDatosEscriturales, P00SR32_A621CatastroDatosEscrituralesAnteriores, P00SR32_n621CatastroDatosEscrituralesAnteriores, P00SR32_A623PredioObservaciones, P00SR32_n623PredioObservaciones, P00SR32_A488EjercicioAvaluoActual, P00SR32_A2282PredioAreaPrivativo, P00SR32_n2282PredioAreaPrivativo, P00SR32_A2283PredioAreaComun, P00SR32_n2283PredioAreaComun, P00SR32_A2278PredioFechaEscritura, P00SR32_n2278PredioFechaEscritura, P00SR32_A302PredioNotaria, P00SR32_n302PredioNotaria, P00SR32_A3136PredioNotariaDescripcion, P00SR32_n3136PredioNotariaDescripcion, P00SR32_A158TipoDocumentoId, P00SR32_n158TipoDocumentoId, P00SR32_A2256PredioEscNumDoc, P00SR32_n2256PredioEscNumDoc, P00SR32_A2257PredioEscVolDoc, P00SR32_n2257PredioEscVolDoc, P00SR32_A2258PredioEscTomoDoc, P00SR32_n2258PredioEscTomoDoc, P00SR32_A2259PredioEscLibroDoc, P00SR32_n2259PredioEscLibroDoc, P00SR32_A2260PredioEscFolioDoc, P00SR32_n2260PredioEscFolioDoc, P00SR32_A2261PredioEscNoBoleta, P00SR32_n2261PredioEscNoBoleta, P00SR32_A2262PredioEscFolioBol, P00SR32_n2262PredioEscFolioBol, P00SR32_A2263PredioEscPartidaBol, P00SR32_n2263PredioEscPartidaBol, P00SR32_A2264PredioEscAFojasBol, P00SR32_n2264PredioEscAFojasBol, P00SR32_A2265PredioEscTomoBol, P00SR32_n2265PredioEscTomoBol, P00SR32_A2266PredioEscSeccionBol, P00SR32_n2266PredioEscSeccionBol, P00SR32_A2267PredioEscActoBol, P00SR32_n2267PredioEscActoBol, P00SR32_A2268PredioEscLugarReg, P00SR32_n2268PredioEscLugarReg, P00SR32_A2269PredioEscFechaReg, P00SR32_n2269PredioEscFechaReg
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR34_A259PredioId, P00SR34_A1CveFteMT, P00SR34_A622PredioColindanciasOrientacionGeografica, P00SR34_n622PredioColindanciasOrientacionGeografica, P00SR34_A451PredioColindanciasMedidaMts, P00SR34_A452PredioColindanciasDescripcion, P00SR34_A450PredioColindanciasId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR36_A259PredioId, P00SR36_A1CveFteMT, P00SR36_A634ServiciosPrediosId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               P00SR38_A259PredioId, P00SR38_A1CveFteMT, P00SR38_A422TipoInmuebleId, P00SR38_A432EstructuraEdoConservacionId, P00SR38_A474PredioConstruccionAreaMts, P00SR38_A737PredioConstruccionEdadTotalInmueble, P00SR38_n737PredioConstruccionEdadTotalInmueble, P00SR38_A738PredioConstruccionEdadTranscurrida, P00SR38_n738PredioConstruccionEdadTranscurrida, P00SR38_A739PredioConstruccionCoeficiente, P00SR38_n739PredioConstruccionCoeficiente, P00SR38_A561PredioConstruccionId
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
               P00SR43_A259PredioId, P00SR43_A1CveFteMT, P00SR43_A874SolicitudId, P00SR43_A40001GXC2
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
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
      }

      /// <summary>
      /// These dates are all reset to DateTime.MinValue by initialize, whether they are column
      /// scalars or AV working variables, so none of them starts with a stale value when initialize
      /// runs.
      /// </summary>
      private DateTime A1000SolicitudAltepFecha ;
      private DateTime A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime A1253SolicitudDivisionPrediosAntesFechaCreacion ;
      private DateTime A1303ConsultaDocumentosPredioFechaHora ;
      private DateTime A2269PredioEscFechaReg ;
      private DateTime A2278PredioFechaEscritura ;
      private DateTime A2350SolicitudDivisionPrediosFechaEsc ;
      private DateTime A2365SolicitudDivisionPrediosFechaReg ;
      private DateTime A3201PredioFechaModificacion ;
      private DateTime A870SolicitudBajaPredioFechaCreacion ;
      private DateTime A878SolicitudFechaCreacion ;
      private DateTime AV148SolicitudDivisionPrediosFechaEsc ;
      private DateTime AV164SolicitudDivisionPrediosFechaReg ;
      private DateTime AV30FechaActual ;
      private DateTime AV96SolicitudDivisionPrediosFechaCreacion ;
      /// <summary>
      /// These six date buffers belong to P00SR18 (one), P00SR2 (three) and P00SR32 (two). Each is
      /// a one-element array created with MinValue.
      /// </summary>
      private DateTime[] P00SR18_A3201PredioFechaModificacion ;
      private DateTime[] P00SR2_A1047SolicitudDivisionPrediosFechaCreacion ;
      private DateTime[] P00SR2_A2350SolicitudDivisionPrediosFechaEsc ;
      private DateTime[] P00SR2_A2365SolicitudDivisionPrediosFechaReg ;
      private DateTime[] P00SR32_A2269PredioEscFechaReg ;
      private DateTime[] P00SR32_A2278PredioFechaEscritura ;
      /// <summary>
      /// These four data-store handles are not set by initialize, and the provider built there is
      /// created without any of them. Their names are kept exactly as declared.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      /// <summary>
      /// The request object is created in initialize on the procedure context, so it is never null
      /// after that method runs.
      /// </summary>
      private GxHttpRequest AV206httpRequest ;
      private GxWebSession AV33GuardarSDTAutorizarSolDivAtributos ;
      /// <summary>
      /// pr_default is typed as the IDataStoreProvider interface, but initialize assigns a
      /// DataStoreProvider over the aplicarsolicituddivisionatributoscancun__default helper with
      /// the 49-entry buffer list.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Only AV115 of these three collections is created in initialize. AV31GuardaFolioPredios and
      /// aP1_GuardaFolioPredios are left null by that method.
      /// </summary>
      private IGxCollection AV115WWSolicitudDivisionPrediosSDT ;
      private IGxCollection AV31GuardaFolioPredios ;
      private IGxCollection aP1_GuardaFolioPredios ;
      /// <summary>
      /// AV32 is a single GuardaFolioPredios item built in initialize, separate from the two
      /// collections declared above it.
      /// </summary>
      private SdtGuardaFolioPredios_GuardaFolioPrediosItem AV32GuardaFolioPrediosLinea ;
      private SdtK2BContext AV23Context ;
      /// <summary>
      /// AV116 shares its class with the items that AV115 is set up to hold, as the class name
      /// passed to the collection's constructor shows.
      /// </summary>
      private SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem AV116WWSolicitudDivisionPrediosSDTLineas ;
      /// <summary>
      /// AV207ExisteRegimenCondominio is not assigned by initialize and starts false.
      /// </summary>
      private bool AV207ExisteRegimenCondominio ;
      /// <summary>
      /// The scalar n-prefixed flags are never assigned in initialize and start false. Several,
      /// including n870SolicitudBajaPredioFechaCreacion, n914SolicitudAltepObservaciones and the
      /// n1256 to n1260 Antes flags, have no same-named flag array in any cursor entry.
      /// </summary>
      private bool n1035PredioPrincipalDivisionCveCatastral ;
      private bool n1124ServiciosSolDivisionFactorDemerito ;
      private bool n1130TipoInmuebleSolDivisionId ;
      private bool n1132EstructuraEdoConservSolDivisionId ;
      private bool n1134EjercicioSolDivisionId ;
      private bool n1136SolicitudDivisionPrediosConstruccionArea ;
      private bool n1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private bool n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private bool n1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private bool n1140ValorConstruccion ;
      private bool n1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool n1144CoeficienteZonaSolDivisionId ;
      private bool n1145CoeficienteZonaSolDivision ;
      private bool n1147CoeficienteUbicacionSolDivisionId ;
      private bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool n1151CoeficienteFrenteSolDivisionId ;
      private bool n1153CoeficienteFrenteSolDivision ;
      private bool n1154CoeficienteSuperficieSolDivisionId ;
      private bool n1156CoeficienteSuperficieSolDivision ;
      private bool n1157SolicitudDivisionPrediosArea ;
      private bool n1167SolicitudDivisionPrediosAplicarServicios ;
      private bool n1256SolicitudDivisionPrediosAntesEntreCalle ;
      private bool n1257SolicitudDivisionPrediosAntesYCalle ;
      private bool n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores ;
      private bool n1260SolicitudDivisionPrediosAntesObservaciones ;
      private bool n156EstadoFisicoId ;
      private bool n158TipoDocumentoId ;
      private bool n2256PredioEscNumDoc ;
      private bool n2257PredioEscVolDoc ;
      private bool n2258PredioEscTomoDoc ;
      private bool n2259PredioEscLibroDoc ;
      private bool n2260PredioEscFolioDoc ;
      private bool n2261PredioEscNoBoleta ;
      private bool n2262PredioEscFolioBol ;
      private bool n2263PredioEscPartidaBol ;
      private bool n2264PredioEscAFojasBol ;
      private bool n2265PredioEscTomoBol ;
      private bool n2266PredioEscSeccionBol ;
      private bool n2267PredioEscActoBol ;
      private bool n2268PredioEscLugarReg ;
      private bool n2269PredioEscFechaReg ;
      private bool n2278PredioFechaEscritura ;
      private bool n2282PredioAreaPrivativo ;
      private bool n2283PredioAreaComun ;
      private bool n2347SubtipoTipoDocumentoSolDivId ;
      private bool n2350SolicitudDivisionPrediosFechaEsc ;
      private bool n2351SolicitudDivisionPrediosNotaria ;
      private bool n2352SolicitudDivisionPrediosNumDoc ;
      private bool n2353SolicitudDivisionPrediosVolDoc ;
      private bool n2354SolicitudDivisionPrediosTomoDoc ;
      private bool n2355SolicitudDivisionPrediosLibroDoc ;
      private bool n2356SolicitudDivisionPrediosFolioDoc ;
      private bool n2357SolicitudDivisionPrediosNoBoleta ;
      private bool n2358SolicitudDivisionPrediosFolioBol ;
      private bool n2359SolicitudDivisionPrediosPartidaBol ;
      private bool n2360SolicitudDivisionPrediosAFojasBol ;
      private bool n2361SolicitudDivisionPrediosTomoBol ;
      private bool n2362SolicitudDivisionPrediosSeccionBol ;
      private bool n2363SolicitudDivisionPrediosActoBol ;
      private bool n2364SolicitudDivisionPrediosLugarReg ;
      private bool n2365SolicitudDivisionPrediosFechaReg ;
      private bool n2368SolicitudDivisionPrediosAreaPriv ;
      private bool n2369SolicitudDivisionPrediosAreaComun ;
      private bool n2396SolicitudDivisionPredioRegimenCondominio ;
      private bool n241PredioCodigoPostal ;
      private bool n242PredioColoniaId ;
      private bool n250PredioContribuyenteNombre ;
      private bool n2798PredioNombreColonia ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n302PredioNotaria ;
      private bool n3136PredioNotariaDescripcion ;
      private bool n3183SolicitudDivisionPrediosNotariaTxt ;
      private bool n3201PredioFechaModificacion ;
      private bool n444PredioUbicacionComercial ;
      private bool n613CatastroNombrePropietarioAnterior ;
      private bool n614CatastroDatosEscriturales ;
      private bool n619CatastroEntreCalle ;
      private bool n620CatastroYCalle ;
      private bool n621CatastroDatosEscrituralesAnteriores ;
      private bool n622PredioColindanciasOrientacionGeografica ;
      private bool n623PredioObservaciones ;
      private bool n649PredioImpuestoActual ;
      private bool n737PredioConstruccionEdadTotalInmueble ;
      private bool n738PredioConstruccionEdadTranscurrida ;
      private bool n739PredioConstruccionCoeficiente ;
      private bool n870SolicitudBajaPredioFechaCreacion ;
      private bool n914SolicitudAltepObservaciones ;
      /// <summary>
      /// returnInSub is not set by initialize, so it begins false on each new instance.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The bool[] flag buffers are grouped by cursor name. Each is a single-element array created
      /// as { false }, and each is bound directly after its value array in its cursor's provider
      /// entry.
      /// </summary>
      private bool[] P00SR10_n1130TipoInmuebleSolDivisionId ;
      private bool[] P00SR10_n1132EstructuraEdoConservSolDivisionId ;
      private bool[] P00SR10_n1136SolicitudDivisionPrediosConstruccionArea ;
      private bool[] P00SR10_n1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private bool[] P00SR10_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private bool[] P00SR10_n1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private bool[] P00SR10_n1140ValorConstruccion ;
      private bool[] P00SR14_n156EstadoFisicoId ;
      private bool[] P00SR14_n649PredioImpuestoActual ;
      private bool[] P00SR18_n156EstadoFisicoId ;
      private bool[] P00SR18_n2282PredioAreaPrivativo ;
      private bool[] P00SR18_n2283PredioAreaComun ;
      private bool[] P00SR18_n241PredioCodigoPostal ;
      private bool[] P00SR18_n242PredioColoniaId ;
      private bool[] P00SR18_n250PredioContribuyenteNombre ;
      private bool[] P00SR18_n2798PredioNombreColonia ;
      private bool[] P00SR18_n3201PredioFechaModificacion ;
      private bool[] P00SR18_n444PredioUbicacionComercial ;
      private bool[] P00SR18_n613CatastroNombrePropietarioAnterior ;
      private bool[] P00SR18_n619CatastroEntreCalle ;
      private bool[] P00SR18_n620CatastroYCalle ;
      private bool[] P00SR18_n623PredioObservaciones ;
      private bool[] P00SR18_n649PredioImpuestoActual ;
      private bool[] P00SR2_n1134EjercicioSolDivisionId ;
      private bool[] P00SR2_n1143SolicitudDivisionPrediosUbicacionComercial ;
      private bool[] P00SR2_n1144CoeficienteZonaSolDivisionId ;
      private bool[] P00SR2_n1147CoeficienteUbicacionSolDivisionId ;
      private bool[] P00SR2_n1151CoeficienteFrenteSolDivisionId ;
      private bool[] P00SR2_n1154CoeficienteSuperficieSolDivisionId ;
      private bool[] P00SR2_n1157SolicitudDivisionPrediosArea ;
      private bool[] P00SR2_n1167SolicitudDivisionPrediosAplicarServicios ;
      private bool[] P00SR2_n2347SubtipoTipoDocumentoSolDivId ;
      private bool[] P00SR2_n2350SolicitudDivisionPrediosFechaEsc ;
      private bool[] P00SR2_n2351SolicitudDivisionPrediosNotaria ;
      private bool[] P00SR2_n2352SolicitudDivisionPrediosNumDoc ;
      private bool[] P00SR2_n2353SolicitudDivisionPrediosVolDoc ;
      private bool[] P00SR2_n2354SolicitudDivisionPrediosTomoDoc ;
      private bool[] P00SR2_n2355SolicitudDivisionPrediosLibroDoc ;
      private bool[] P00SR2_n2356SolicitudDivisionPrediosFolioDoc ;
      private bool[] P00SR2_n2357SolicitudDivisionPrediosNoBoleta ;
      private bool[] P00SR2_n2358SolicitudDivisionPrediosFolioBol ;
      private bool[] P00SR2_n2359SolicitudDivisionPrediosPartidaBol ;
      private bool[] P00SR2_n2360SolicitudDivisionPrediosAFojasBol ;
      private bool[] P00SR2_n2361SolicitudDivisionPrediosTomoBol ;
      private bool[] P00SR2_n2362SolicitudDivisionPrediosSeccionBol ;
      private bool[] P00SR2_n2363SolicitudDivisionPrediosActoBol ;
      private bool[] P00SR2_n2364SolicitudDivisionPrediosLugarReg ;
      private bool[] P00SR2_n2365SolicitudDivisionPrediosFechaReg ;
      private bool[] P00SR2_n2368SolicitudDivisionPrediosAreaPriv ;
      private bool[] P00SR2_n2369SolicitudDivisionPrediosAreaComun ;
      private bool[] P00SR2_n2396SolicitudDivisionPredioRegimenCondominio ;
      private bool[] P00SR2_n3183SolicitudDivisionPrediosNotariaTxt ;
      private bool[] P00SR32_n158TipoDocumentoId ;
      private bool[] P00SR32_n2256PredioEscNumDoc ;
      private bool[] P00SR32_n2257PredioEscVolDoc ;
      private bool[] P00SR32_n2258PredioEscTomoDoc ;
      private bool[] P00SR32_n2259PredioEscLibroDoc ;
      private bool[] P00SR32_n2260PredioEscFolioDoc ;
      private bool[] P00SR32_n2261PredioEscNoBoleta ;
      private bool[] P00SR32_n2262PredioEscFolioBol ;
      private bool[] P00SR32_n2263PredioEscPartidaBol ;
      private bool[] P00SR32_n2264PredioEscAFojasBol ;
      private bool[] P00SR32_n2265PredioEscTomoBol ;
      private bool[] P00SR32_n2266PredioEscSeccionBol ;
      private bool[] P00SR32_n2267PredioEscActoBol ;
      private bool[] P00SR32_n2268PredioEscLugarReg ;
      private bool[] P00SR32_n2269PredioEscFechaReg ;
      private bool[] P00SR32_n2278PredioFechaEscritura ;
      private bool[] P00SR32_n2282PredioAreaPrivativo ;
      private bool[] P00SR32_n2283PredioAreaComun ;
      private bool[] P00SR32_n284PredioUltimoEjericicioPagado ;
      private bool[] P00SR32_n285PredioUltimoPeriodoPagado ;
      private bool[] P00SR32_n302PredioNotaria ;
      private bool[] P00SR32_n3136PredioNotariaDescripcion ;
      private bool[] P00SR32_n444PredioUbicacionComercial ;
      private bool[] P00SR32_n614CatastroDatosEscriturales ;
      private bool[] P00SR32_n619CatastroEntreCalle ;
      private bool[] P00SR32_n620CatastroYCalle ;
      private bool[] P00SR32_n621CatastroDatosEscrituralesAnteriores ;
      private bool[] P00SR32_n623PredioObservaciones ;
      private bool[] P00SR34_n622PredioColindanciasOrientacionGeografica ;
      private bool[] P00SR38_n737PredioConstruccionEdadTotalInmueble ;
      private bool[] P00SR38_n738PredioConstruccionEdadTranscurrida ;
      private bool[] P00SR38_n739PredioConstruccionCoeficiente ;
      private bool[] P00SR3_n1035PredioPrincipalDivisionCveCatastral ;
      private bool[] P00SR4_n1145CoeficienteZonaSolDivision ;
      private bool[] P00SR5_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      private bool[] P00SR5_n1150CoeficienteUbicacionSolDivisionComercial ;
      private bool[] P00SR6_n1153CoeficienteFrenteSolDivision ;
      private bool[] P00SR7_n1156CoeficienteSuperficieSolDivision ;
      private bool[] P00SR9_n1124ServiciosSolDivisionFactorDemerito ;
      /// <summary>
      /// No decimal scalar is assigned in initialize, so all of them start at 0. A1141 and A1142,
      /// the construcción edad coefficient and calculated value, have no cursor buffer of the same
      /// column.
      /// </summary>
      private decimal A1124ServiciosSolDivisionFactorDemerito ;
      private decimal A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private decimal A1136SolicitudDivisionPrediosConstruccionArea ;
      private decimal A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal A1140ValorConstruccion ;
      private decimal A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad ;
      private decimal A1142SolicitudDivisionPrediosConstruccionValorCalculado ;
      private decimal A1145CoeficienteZonaSolDivision ;
      private decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal A1153CoeficienteFrenteSolDivision ;
      private decimal A1156CoeficienteSuperficieSolDivision ;
      private decimal A1157SolicitudDivisionPrediosArea ;
      private decimal A1262SolicitudDivisionPrediosAntesArea ;
      private decimal A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts ;
      private decimal A1269SolicitudDivisionPrediosAntesConstruccionArea ;
      private decimal A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente ;
      private decimal A2282PredioAreaPrivativo ;
      private decimal A2283PredioAreaComun ;
      private decimal A2368SolicitudDivisionPrediosAreaPriv ;
      private decimal A2369SolicitudDivisionPrediosAreaComun ;
      private decimal A240PredioCatastralImporte ;
      private decimal A244PredioConstruccionImporte ;
      private decimal A277PredioTerrenoImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      /// <summary>
      /// The PredioRegimenCondominio decimals (coefficients, areas, importes, impuesto) have no
      /// cursor buffer in the provider list and start at 0.
      /// </summary>
      private decimal A2843PredioRegimenCondominioCoeficienteZona ;
      private decimal A2844PredioRegimenCondominioCoeficienteUbicacion ;
      private decimal A2845PredioRegimenCondominioCoeficienteFrente ;
      private decimal A2846PredioRegimenCondominioCoeficienteSuperficie ;
      private decimal A2854PredioRegimenCondominioValorM2 ;
      private decimal A2855PredioRegimenCondominioTotalTerreno ;
      private decimal A2856PredioRegimenCondominioTotalConstruccion ;
      private decimal A2857PredioRegimenCondominioTerrenoImporte ;
      private decimal A2858PredioRegimenCondominioConstruccionImporte ;
      private decimal A2859PredioRegimenCondominioCatastralImporte ;
      private decimal A2860PredioRegimenCondominioAreaPrivativo ;
      private decimal A2861PredioRegimenCondominioAreaComun ;
      private decimal A2867PredioRegimenCondominioImpuestoAct ;
      private decimal A306PredioValorM2 ;
      private decimal A427CoeficienteZona ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal A430CoeficienteFrente ;
      private decimal A431CoeficienteSuperficie ;
      private decimal A451PredioColindanciasMedidaMts ;
      private decimal A474PredioConstruccionAreaMts ;
      private decimal A475PredioConstruccionValor ;
      private decimal A649PredioImpuestoActual ;
      private decimal A739PredioConstruccionCoeficiente ;
      /// <summary>
      /// The AV decimals hold working figures such as terrain value, catastral value, tax rate and
      /// tax. All start at 0 because initialize does not touch them.
      /// </summary>
      private decimal AV104SumaFactoresDemerito ;
      private decimal AV105TasaImpuestoPredial ;
      private decimal AV107TerrenoRestante ;
      private decimal AV109ValorBrutoTerreno ;
      private decimal AV110ValorCatastral ;
      private decimal AV111ValorConstruccionCalculado ;
      private decimal AV112ValorImpuestoPredial ;
      private decimal AV113ValorMetroCuadrado ;
      private decimal AV114ValorTerrenoCalculado ;
      private decimal AV121PredioTotalTerreno ;
      private decimal AV12CoeficienteFrenteSolDivision ;
      private decimal AV136PredioColindanciasMedidaMts ;
      private decimal AV141PredioConstruccionAreaMts ;
      private decimal AV143PredioConstruccionCoeficiente ;
      private decimal AV146SolicitudDivisionPrediosAreaPriv ;
      private decimal AV147SolicitudDivisionPrediosAreaComun ;
      private decimal AV14CoeficienteServicios ;
      private decimal AV15CoeficienteSuperficieSolDivision ;
      private decimal AV167PredioUbicacionCoeficiente ;
      private decimal AV17CoeficienteUbicacionSolDivisionComercial ;
      private decimal AV185CoeficienteZona ;
      private decimal AV186CoeficienteFrente ;
      private decimal AV187CoeficienteSuperficie ;
      private decimal AV189PredioValorM2 ;
      private decimal AV18CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal AV190PredioTotalConstruccion ;
      private decimal AV191PredioTerrenoImporte ;
      private decimal AV192PredioConstruccionImporte ;
      private decimal AV193PredioCatastralImporte ;
      private decimal AV197PredioAreaPrivativo ;
      private decimal AV198PredioAreaComun ;
      private decimal AV199PredioImpuestoActual ;
      private decimal AV203ValNumPref ;
      private decimal AV20CoeficienteZonaSolDivision ;
      /// <summary>
      /// AV29FactorDemeritoSumaTotal, like AV104SumaFactoresDemerito and
      /// AV8AcumulaAreasConstruccion below, starts at 0 on a new instance. An initial sum is
      /// therefore zero, not an undefined value.
      /// </summary>
      private decimal AV29FactorDemeritoSumaTotal ;
      private decimal AV43ServiciosSolDivisionFactorDemerito ;
      private decimal AV80SolicitudDivisionPrediosArea ;
      private decimal AV84SolicitudDivisionPrediosColindanciasMedidaMts ;
      private decimal AV86SolicitudDivisionPrediosConstruccionArea ;
      private decimal AV87SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal AV8AcumulaAreasConstruccion ;
      private decimal AV91SolicitudDivisionPrediosConstruccionValorCalculado ;
      /// <summary>
      /// GXt_decimal4 is a decimal temporary that initialize does not assign, so it starts at 0.
      /// </summary>
      private decimal GXt_decimal4 ;
      /// <summary>
      /// The decimal[] buffers hold areas, importes, coefficients and factors, one element each,
      /// created as new decimal[1] with a starting value of 0m.
      /// </summary>
      private decimal[] P00SR10_A1136SolicitudDivisionPrediosConstruccionArea ;
      private decimal[] P00SR10_A1139SolicitudDivisionPrediosConstruccionCoeficiente ;
      private decimal[] P00SR10_A1140ValorConstruccion ;
      private decimal[] P00SR14_A240PredioCatastralImporte ;
      private decimal[] P00SR14_A244PredioConstruccionImporte ;
      private decimal[] P00SR14_A277PredioTerrenoImporte ;
      private decimal[] P00SR14_A280PredioTotalConstruccion ;
      private decimal[] P00SR14_A649PredioImpuestoActual ;
      private decimal[] P00SR18_A2282PredioAreaPrivativo ;
      private decimal[] P00SR18_A2283PredioAreaComun ;
      private decimal[] P00SR18_A240PredioCatastralImporte ;
      private decimal[] P00SR18_A244PredioConstruccionImporte ;
      private decimal[] P00SR18_A277PredioTerrenoImporte ;
      private decimal[] P00SR18_A280PredioTotalConstruccion ;
      private decimal[] P00SR18_A281PredioTotalTerreno ;
      private decimal[] P00SR18_A306PredioValorM2 ;
      private decimal[] P00SR18_A649PredioImpuestoActual ;
      private decimal[] P00SR21_A427CoeficienteZona ;
      private decimal[] P00SR22_A428CoeficienteUbicacionHabitacional ;
      private decimal[] P00SR22_A429CoeficienteUbicacionComercial ;
      private decimal[] P00SR23_A430CoeficienteFrente ;
      private decimal[] P00SR24_A431CoeficienteSuperficie ;
      private decimal[] P00SR2_A1157SolicitudDivisionPrediosArea ;
      private decimal[] P00SR2_A2368SolicitudDivisionPrediosAreaPriv ;
      private decimal[] P00SR2_A2369SolicitudDivisionPrediosAreaComun ;
      private decimal[] P00SR32_A2282PredioAreaPrivativo ;
      private decimal[] P00SR32_A2283PredioAreaComun ;
      private decimal[] P00SR32_A281PredioTotalTerreno ;
      private decimal[] P00SR34_A451PredioColindanciasMedidaMts ;
      private decimal[] P00SR38_A474PredioConstruccionAreaMts ;
      private decimal[] P00SR38_A739PredioConstruccionCoeficiente ;
      private decimal[] P00SR4_A1145CoeficienteZonaSolDivision ;
      private decimal[] P00SR5_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      private decimal[] P00SR5_A1150CoeficienteUbicacionSolDivisionComercial ;
      private decimal[] P00SR6_A1153CoeficienteFrenteSolDivision ;
      private decimal[] P00SR7_A1156CoeficienteSuperficieSolDivision ;
      private decimal[] P00SR8_A1128SolicitudDivisionPrediosColindanciasMedidaMts ;
      private decimal[] P00SR9_A1124ServiciosSolDivisionFactorDemerito ;
      /// <summary>
      /// The int scalars are ids, counters and codes. None is assigned in initialize, so each
      /// starts at 0. The Antes ids A1252, A1264 and A1268 have no cursor buffer of the same name.
      /// </summary>
      private int A1045SolicitudDivisionPrediosId ;
      private int A1122ServiciosSolDivisionId ;
      private int A1126SolicitudDivisionPrediosColindanciasId ;
      private int A1130TipoInmuebleSolDivisionId ;
      private int A1135SolicitudDivisionPrediosConstruccionId ;
      private int A1144CoeficienteZonaSolDivisionId ;
      private int A1147CoeficienteUbicacionSolDivisionId ;
      private int A1151CoeficienteFrenteSolDivisionId ;
      private int A1154CoeficienteSuperficieSolDivisionId ;
      private int A1158SolicitudDivisionPrediosNuevosId ;
      private int A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int A1231RequisitosId ;
      private int A1252SolicitudDivisionPrediosAntesId ;
      private int A1264SolicitudDivisionPrediosAntesColindanciasId ;
      private int A1268SolicitudDivisionPrediosAntesConstruccionId ;
      private int A1299SolReqNumeroSol ;
      private int A149RegimenPropiedadId ;
      private int A152TenenciaId ;
      private int A156EstadoFisicoId ;
      private int A158TipoDocumentoId ;
      private int A165CondicionFisicaId ;
      private int A184CatastroPoblacionId ;
      private int A203CvePersona ;
      private int A2347SubtipoTipoDocumentoSolDivId ;
      private int A241PredioCodigoPostal ;
      private int A2828PredioRegimenCondominioCodigoPostal ;
      private int A2834PredioRegimenCondominioCvePersona ;
      /// <summary>
      /// A40000GXC1 and A40002GXC3 are ints, matching the int buffers P00SR16_A40000GXC1 and
      /// P00SR30_A40002GXC3. Their long sibling A40001GXC2 matches P00SR43's long buffer.
      /// </summary>
      private int A40000GXC1 ;
      private int A40002GXC3 ;
      private int A409CoeficienteZonaId ;
      private int A412CoeficienteUbicacionId ;
      private int A416CoeficienteFrenteId ;
      private int A419CoeficienteSuperficieId ;
      private int A422TipoInmuebleId ;
      private int A450PredioColindanciasId ;
      private int A561PredioConstruccionId ;
      private int A634ServiciosPrediosId ;
      private int A786SolicitudBajaPredioId ;
      private int A876SolicitudNumeroSol ;
      /// <summary>
      /// The AV int working variables, including coefficient ids, ids of rows being read and
      /// counters, all start at 0.
      /// </summary>
      private int AV108TipoInmuebleSolDivisionId ;
      private int AV11CatastroPoblacionId ;
      private int AV122CoeficienteZonaId ;
      private int AV123CoeficienteUbicacionId ;
      private int AV131CoeficienteFrenteId ;
      private int AV132CoeficienteSuperficieId ;
      private int AV133PredioColindanciasId ;
      private int AV137PredioConstruccionId ;
      private int AV138TipoInmuebleId ;
      private int AV13CoeficienteFrenteSolDivisionId ;
      private int AV144RequisitosId ;
      private int AV150SubtipoTipoDocumentoSolDivId ;
      private int AV16CoeficienteSuperficieSolDivisionId ;
      private int AV177PredioCodigoPostal ;
      private int AV19CoeficienteUbicacionSolDivisionId ;
      /// <summary>
      /// AV209GXV1 is an int not assigned by initialize, starting at 0.
      /// </summary>
      private int AV209GXV1 ;
      private int AV21CoeficienteZonaSolDivisionId ;
      private int AV25CvePersona ;
      private int AV27EstadoFisicoId ;
      private int AV42ServiciosPrediosId ;
      private int AV44ServiciosSolDivisionId ;
      private int AV78SolicitudBajaPredioId ;
      private int AV83SolicitudDivisionPrediosColindanciasId ;
      private int AV90SolicitudDivisionPrediosConstruccionId ;
      private int AV97SolicitudDivisionPrediosId ;
      private int AV98SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      /// <summary>
      /// The int[] buffers are all created as new int[1]. Each holds zero at index 0 until the
      /// provider, which holds the same array, writes a value.
      /// </summary>
      private int[] P00SR10_A1130TipoInmuebleSolDivisionId ;
      private int[] P00SR10_A1135SolicitudDivisionPrediosConstruccionId ;
      private int[] P00SR11_A1158SolicitudDivisionPrediosNuevosId ;
      private int[] P00SR11_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta ;
      private int[] P00SR13_A1045SolicitudDivisionPrediosId ;
      private int[] P00SR13_A1231RequisitosId ;
      private int[] P00SR14_A156EstadoFisicoId ;
      private int[] P00SR16_A40000GXC1 ;
      private int[] P00SR16_A786SolicitudBajaPredioId ;
      private int[] P00SR18_A149RegimenPropiedadId ;
      private int[] P00SR18_A152TenenciaId ;
      private int[] P00SR18_A156EstadoFisicoId ;
      private int[] P00SR18_A165CondicionFisicaId ;
      private int[] P00SR18_A184CatastroPoblacionId ;
      private int[] P00SR18_A203CvePersona ;
      private int[] P00SR18_A241PredioCodigoPostal ;
      private int[] P00SR18_A409CoeficienteZonaId ;
      private int[] P00SR18_A412CoeficienteUbicacionId ;
      private int[] P00SR18_A416CoeficienteFrenteId ;
      private int[] P00SR18_A419CoeficienteSuperficieId ;
      private int[] P00SR2_A1045SolicitudDivisionPrediosId ;
      private int[] P00SR2_A1144CoeficienteZonaSolDivisionId ;
      private int[] P00SR2_A1147CoeficienteUbicacionSolDivisionId ;
      private int[] P00SR2_A1151CoeficienteFrenteSolDivisionId ;
      private int[] P00SR2_A1154CoeficienteSuperficieSolDivisionId ;
      private int[] P00SR2_A2347SubtipoTipoDocumentoSolDivId ;
      private int[] P00SR30_A40002GXC3 ;
      private int[] P00SR32_A158TipoDocumentoId ;
      private int[] P00SR32_A184CatastroPoblacionId ;
      private int[] P00SR32_A409CoeficienteZonaId ;
      private int[] P00SR32_A412CoeficienteUbicacionId ;
      private int[] P00SR32_A416CoeficienteFrenteId ;
      private int[] P00SR32_A419CoeficienteSuperficieId ;
      private int[] P00SR34_A450PredioColindanciasId ;
      private int[] P00SR36_A634ServiciosPrediosId ;
      private int[] P00SR38_A422TipoInmuebleId ;
      private int[] P00SR38_A561PredioConstruccionId ;
      private int[] P00SR8_A1126SolicitudDivisionPrediosColindanciasId ;
      private int[] P00SR9_A1122ServiciosSolDivisionId ;
      /// <summary>
      /// Predio ids, solicitud ids and the regime-condominio id are long, while the
      /// SolicitudDivisionPredios ids are int. A long value such as A259PredioId above int.MaxValue
      /// (2,147,483,647) would not fit in an int. Copying it into an int field needs an explicit
      /// cast, which in an unchecked context drops the high bits.
      /// </summary>
      private long A1034PredioPrincipalDivisionId ;
      private long A259PredioId ;
      private long A2819PredioRegimenCondominioId ;
      private long A40001GXC2 ;
      private long A784SubtipoBajaPredioId ;
      private long A874SolicitudId ;
      private long AV103SolicitudId ;
      private long AV145PredioId ;
      private long AV208PredioRegimenCondominioId ;
      private long AV39PredioPrincipalDivisionId ;
      /// <summary>
      /// AV45SiguienteFolio is a long starting at 0, since initialize does not assign it.
      /// </summary>
      private long AV45SiguienteFolio ;
      /// <summary>
      /// The long[] buffers carry PredioId for seven cursors (SR14, SR18, SR32, SR34, SR36, SR38
      /// and SR43), plus SolicitudId, A40001GXC2, the principal division id and the
      /// regime-condominio id.
      /// </summary>
      private long[] P00SR14_A259PredioId ;
      private long[] P00SR18_A259PredioId ;
      private long[] P00SR29_A2819PredioRegimenCondominioId ;
      private long[] P00SR2_A1034PredioPrincipalDivisionId ;
      private long[] P00SR32_A259PredioId ;
      private long[] P00SR34_A259PredioId ;
      private long[] P00SR36_A259PredioId ;
      private long[] P00SR38_A259PredioId ;
      private long[] P00SR43_A259PredioId ;
      private long[] P00SR43_A40001GXC2 ;
      private long[] P00SR43_A874SolicitudId ;
      /// <summary>
      /// The short fields hold years, periods, edades and notaría numbers, limited to
      /// -32768..32767. They start at 0 because initialize does not assign them.
      /// </summary>
      private short A1134EjercicioSolDivisionId ;
      private short A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private short A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal ;
      private short A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida ;
      private short A2351SolicitudDivisionPrediosNotaria ;
      private short A2821PredioRegimenCondominioEjercicio ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A302PredioNotaria ;
      private short A488EjercicioAvaluoActual ;
      private short A737PredioConstruccionEdadTotalInmueble ;
      private short A738PredioConstruccionEdadTranscurrida ;
      private short AV118PredioUltimoPeriodoPagado ;
      private short AV119PredioUltimoEjericicioPagado ;
      private short AV140PredioConstruccionEdadTotalInmueble ;
      private short AV142PredioConstruccionEdadTranscurrida ;
      private short AV149SolicitudDivisionPrediosNotaria ;
      private short AV169EjercicioAvaluoActual ;
      private short AV26EjercicioSolDivisionId ;
      private short AV88SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      /// <summary>
      /// AV9AnioServer is a short and starts at 0, so a year stored here must fit that range.
      /// </summary>
      private short AV9AnioServer ;
      /// <summary>
      /// GXt_int2 is a short temporary, not assigned in initialize, starting at 0.
      /// </summary>
      private short GXt_int2 ;
      /// <summary>
      /// The short[] buffers include the ejercicio, período, notaría and edad columns of SR2, SR10,
      /// SR18, SR32 and SR38, each created as new short[1].
      /// </summary>
      private short[] P00SR10_A1137SolicitudDivisionPrediosConstruccionEdadTotal ;
      private short[] P00SR10_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida ;
      private short[] P00SR18_A488EjercicioAvaluoActual ;
      private short[] P00SR2_A1134EjercicioSolDivisionId ;
      private short[] P00SR2_A2351SolicitudDivisionPrediosNotaria ;
      private short[] P00SR32_A284PredioUltimoEjericicioPagado ;
      private short[] P00SR32_A285PredioUltimoPeriodoPagado ;
      private short[] P00SR32_A302PredioNotaria ;
      private short[] P00SR32_A488EjercicioAvaluoActual ;
      private short[] P00SR38_A737PredioConstruccionEdadTotalInmueble ;
      private short[] P00SR38_A738PredioConstruccionEdadTranscurrida ;
      /// <summary>
      /// The A string scalars are each reset to "" in initialize, except those set to a date there.
      /// None of these scalars is passed to the provider; only the P00 arrays are bound.
      /// </summary>
      private string A1001SolicitudAltepHora ;
      private string A1035PredioPrincipalDivisionCveCatastral ;
      private string A1046SolicitudDivisionPrediosStatus ;
      private string A1115SolicitudDivisionPrediosCalle ;
      private string A1116SolicitudDivisionPrediosNumeroExterior ;
      private string A1117SolicitudDivisionPrediosEntreCalle ;
      private string A1118SolicitudDivisionPrediosYCalle ;
      private string A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string A1121SolicitudDivisionPrediosObservaciones ;
      private string A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private string A1129SolicitudDivisionPrediosColindanciasDescripcion ;
      private string A1132EstructuraEdoConservSolDivisionId ;
      private string A1143SolicitudDivisionPrediosUbicacionComercial ;
      private string A1167SolicitudDivisionPrediosAplicarServicios ;
      private string A1254SolicitudDivisionPrediosAntesCalle ;
      private string A1255SolicitudDivisionPrediosAntesNumeroExterior ;
      private string A1256SolicitudDivisionPrediosAntesEntreCalle ;
      private string A1257SolicitudDivisionPrediosAntesYCalle ;
      private string A1258SolicitudDivisionPrediosAntesDatosEscriturales ;
      private string A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores ;
      private string A1260SolicitudDivisionPrediosAntesObservaciones ;
      private string A1261SolicitudDivisionPrediosAntesUbicacionComercial ;
      private string A1263SolicitudDivisionPrediosAntesAplicarServicios ;
      private string A1265SolicitudDivisionPrediosAntesColindanciasOrientacion ;
      private string A1267SolicitudDivisionPrediosAntesColindanciasDescripcion ;
      private string A1298SolReqTipoSolicitud ;
      private string A1302ConsultaDocumentosPredioUsuario ;
      private string A150RegimenPropiedadNombre ;
      private string A153TenenciaNombre ;
      private string A157EstadoFisicoNombre ;
      private string A166CondicionFisicaNombre ;
      private string A185CatastroPoblacionNombre ;
      /// <summary>
      /// A1CveFteMT is one scalar, but ten cursors bind their own CveFteMT buffer: SR2, SR13, SR14,
      /// SR16, SR18, SR32, SR34, SR36, SR38 and SR43. A value read through one of those buffers
      /// does not appear in this scalar by itself.
      /// </summary>
      private string A1CveFteMT ;
      private string A2256PredioEscNumDoc ;
      private string A2257PredioEscVolDoc ;
      private string A2258PredioEscTomoDoc ;
      private string A2259PredioEscLibroDoc ;
      private string A2260PredioEscFolioDoc ;
      private string A2261PredioEscNoBoleta ;
      private string A2262PredioEscFolioBol ;
      private string A2263PredioEscPartidaBol ;
      private string A2264PredioEscAFojasBol ;
      private string A2265PredioEscTomoBol ;
      private string A2266PredioEscSeccionBol ;
      private string A2267PredioEscActoBol ;
      private string A2268PredioEscLugarReg ;
      private string A2352SolicitudDivisionPrediosNumDoc ;
      private string A2353SolicitudDivisionPrediosVolDoc ;
      private string A2354SolicitudDivisionPrediosTomoDoc ;
      private string A2355SolicitudDivisionPrediosLibroDoc ;
      private string A2356SolicitudDivisionPrediosFolioDoc ;
      private string A2357SolicitudDivisionPrediosNoBoleta ;
      private string A2358SolicitudDivisionPrediosFolioBol ;
      private string A2359SolicitudDivisionPrediosPartidaBol ;
      private string A2360SolicitudDivisionPrediosAFojasBol ;
      private string A2361SolicitudDivisionPrediosTomoBol ;
      private string A2362SolicitudDivisionPrediosSeccionBol ;
      private string A2363SolicitudDivisionPrediosActoBol ;
      private string A2364SolicitudDivisionPrediosLugarReg ;
      private string A2396SolicitudDivisionPredioRegimenCondominio ;
      private string A239PredioCalle ;
      private string A242PredioColoniaId ;
      private string A250PredioContribuyenteNombre ;
      private string A254PredioCveCatastral ;
      private string A255PredioDistritoId ;
      private string A256PredioEntidadFederativaId ;
      private string A261PredioLocalidadId ;
      private string A265PredioMunicipioId ;
      private string A267PredioNumExt ;
      private string A268PredioNumInt ;
      private string A269PredioPaisId ;
      private string A273PredioRegionId ;
      private string A276PredioStatus ;
      private string A278PredioTipo ;
      private string A2798PredioNombreColonia ;
      private string A2809PobSectorZonaLoteId ;
      /// <summary>
      /// These PredioRegimenCondominio text scalars are reset to "" by initialize. No cursor entry
      /// has a buffer for any of them.
      /// </summary>
      private string A2820PredioRegimenCondominioCatastral ;
      private string A2827PredioRegimenCondominioColonia ;
      private string A2830PredioRegimenCondominioCalle ;
      private string A2831PredioRegimenCondominioNumExt ;
      private string A2832PredioRegimenCondominioNumInt ;
      private string A2835PredioRegimenCondominioNombreProp ;
      private string A2836PredioRegimenCondominioTipoPredio ;
      private string A2837PredioRegimenCondominioRegimen ;
      private string A2838PredioRegimenCondominioTenencia ;
      private string A2839PredioRegimenCondominioCondicionFisica ;
      private string A2840PredioRegimenCondominioPoblacion ;
      private string A2841PredioRegimenCondominioEntreCalle ;
      private string A2842PredioRegimenCondominioYCalle ;
      private string A2847PredioRegimenCondominioEstadoFisico ;
      private string A2848PredioRegimenCondominioPropietarioAnterior ;
      private string A2851PredioRegimenCondominioSM ;
      private string A2852PredioRegimenCondominioMZ ;
      private string A2853PredioRegimenCondominioLote ;
      private string A3136PredioNotariaDescripcion ;
      private string A3183SolicitudDivisionPrediosNotariaTxt ;
      private string A3271SolicitudAltepAddressIP ;
      private string A432EstructuraEdoConservacionId ;
      private string A444PredioUbicacionComercial ;
      private string A452PredioColindanciasDescripcion ;
      private string A492PobSectorId ;
      private string A498PobSectorZonaId ;
      private string A613CatastroNombrePropietarioAnterior ;
      private string A614CatastroDatosEscriturales ;
      private string A619CatastroEntreCalle ;
      private string A620CatastroYCalle ;
      private string A621CatastroDatosEscrituralesAnteriores ;
      private string A622PredioColindanciasOrientacionGeografica ;
      private string A623PredioObservaciones ;
      private string A787SolicitudBajaPredioStatus ;
      private string A788SolicitudBajaPredioObservacionesBaja ;
      private string A875SolicitudTipoSolicitud ;
      private string A877SolicitudEstadoSolicitud ;
      private string A914SolicitudAltepObservaciones ;
      private string A999SolicitudAltepUsuario ;
      /// <summary>
      /// The AV string working variables are reset to "" in initialize. They are independent of the
      /// A scalars that share a column name.
      /// </summary>
      private string AV100SolicitudDivisionPrediosObservaciones ;
      private string AV101SolicitudDivisionPrediosUbicacionComercial ;
      private string AV102SolicitudDivisionPrediosYCalle ;
      private string AV10AuxObservaciones ;
      private string AV120PredioNumExt ;
      private string AV124PredioUbicacionComercial ;
      private string AV125PredioCalle ;
      private string AV126CatastroEntreCalle ;
      private string AV127CatastroYCalle ;
      private string AV128CatastroDatosEscriturales ;
      private string AV129CatastroDatosEscrituralesAnteriores ;
      private string AV130PredioObservaciones ;
      private string AV134PredioColindanciasOrientacionGeografica ;
      private string AV135PredioColindanciasDescripcion ;
      private string AV139EstructuraEdoConservacionId ;
      private string AV151SolicitudDivisionPrediosNumDoc ;
      private string AV152SolicitudDivisionPrediosVolDoc ;
      private string AV153SolicitudDivisionPrediosTomoDoc ;
      private string AV154SolicitudDivisionPrediosLibroDoc ;
      private string AV155SolicitudDivisionPrediosFolioDoc ;
      private string AV156SolicitudDivisionPrediosNoBoleta ;
      private string AV157SolicitudDivisionPrediosFolioBol ;
      private string AV158SolicitudDivisionPrediosPartidaBol ;
      private string AV159SolicitudDivisionPrediosAFojasBol ;
      private string AV160SolicitudDivisionPrediosTomoBol ;
      private string AV161SolicitudDivisionPrediosSeccionBol ;
      private string AV162SolicitudDivisionPrediosActoBol ;
      private string AV163SolicitudDivisionPrediosLugarReg ;
      private string AV165ClaveCatastral ;
      private string AV166SolicitudDivisionPredioRegimenCondominio ;
      private string AV168PredioCveCatastral ;
      private string AV170PredioPaisId ;
      private string AV171PredioEntidadFederativaId ;
      private string AV172PredioRegionId ;
      private string AV173PredioDistritoId ;
      private string AV174PredioMunicipioId ;
      private string AV175PredioLocalidadId ;
      private string AV176PredioColoniaId ;
      private string AV178PredioNumInt ;
      private string AV179PredioNombreColonia ;
      private string AV180PredioContribuyenteNombre ;
      private string AV181RegimenPropiedadNombre ;
      private string AV182TenenciaNombre ;
      private string AV183CondicionFisicaNombre ;
      private string AV184CatastroPoblacionNombre ;
      private string AV188PobSectorZonaLoteId ;
      private string AV195EstadoFisicoNombre ;
      private string AV196CatastroNombrePropietarioAnterior ;
      /// <summary>
      /// AV200CVECATAS and AV204ACTCONEGMX are used here by these exact names. Both are reset to ""
      /// in initialize.
      /// </summary>
      private string AV200CVECATAS ;
      private string AV201SolicitudDivisionPrediosNotariaTxt ;
      private string AV202ValTexPref ;
      private string AV204ACTCONEGMX ;
      private string AV205ExistePref ;
      private string AV24CveFteMT ;
      private string AV28EstructuraEdoConservSolDivisionId ;
      private string AV34Observaciones ;
      private string AV35PobSectorId ;
      private string AV36PobSectorZonaId ;
      private string AV38PredioPrincipalDivisionCveCatastral ;
      private string AV40PredioTipo ;
      private string AV79SolicitudDivisionPrediosAplicarServicios ;
      private string AV81SolicitudDivisionPrediosCalle ;
      private string AV82SolicitudDivisionPrediosColindanciasDescripcion ;
      private string AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      private string AV92SolicitudDivisionPrediosDatosEscriturales ;
      private string AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string AV95SolicitudDivisionPrediosEntreCalle ;
      private string AV99SolicitudDivisionPrediosNumeroExterior ;
      /// <summary>
      /// GXt_char1 and GXt_char3 are string temporaries reset to "" in initialize.
      /// </summary>
      private string GXt_char1 ;
      private string GXt_char3 ;
      /// <summary>
      /// Gx_emsg starts as "" after initialize.
      /// </summary>
      private string Gx_emsg ;
      /// <summary>
      /// Every string[] buffer is created as { "" }, so its single element is an empty string,
      /// never null, until the provider writes a value.
      /// </summary>
      private string[] P00SR10_A1132EstructuraEdoConservSolDivisionId ;
      private string[] P00SR13_A1CveFteMT ;
      private string[] P00SR14_A1CveFteMT ;
      private string[] P00SR16_A1CveFteMT ;
      private string[] P00SR18_A1CveFteMT ;
      private string[] P00SR18_A239PredioCalle ;
      private string[] P00SR18_A242PredioColoniaId ;
      private string[] P00SR18_A250PredioContribuyenteNombre ;
      private string[] P00SR18_A254PredioCveCatastral ;
      private string[] P00SR18_A255PredioDistritoId ;
      private string[] P00SR18_A256PredioEntidadFederativaId ;
      private string[] P00SR18_A261PredioLocalidadId ;
      private string[] P00SR18_A265PredioMunicipioId ;
      private string[] P00SR18_A267PredioNumExt ;
      private string[] P00SR18_A268PredioNumInt ;
      private string[] P00SR18_A269PredioPaisId ;
      private string[] P00SR18_A273PredioRegionId ;
      private string[] P00SR18_A276PredioStatus ;
      private string[] P00SR18_A278PredioTipo ;
      private string[] P00SR18_A2798PredioNombreColonia ;
      private string[] P00SR18_A2809PobSectorZonaLoteId ;
      private string[] P00SR18_A444PredioUbicacionComercial ;
      private string[] P00SR18_A492PobSectorId ;
      private string[] P00SR18_A498PobSectorZonaId ;
      private string[] P00SR18_A613CatastroNombrePropietarioAnterior ;
      private string[] P00SR18_A619CatastroEntreCalle ;
      private string[] P00SR18_A620CatastroYCalle ;
      private string[] P00SR18_A623PredioObservaciones ;
      private string[] P00SR19_A157EstadoFisicoNombre ;
      private string[] P00SR20_A185CatastroPoblacionNombre ;
      private string[] P00SR25_A166CondicionFisicaNombre ;
      private string[] P00SR26_A153TenenciaNombre ;
      private string[] P00SR27_A150RegimenPropiedadNombre ;
      /// <summary>
      /// These P00SR2 text buffers belong to the first provider entry.
      /// SolicitudDivisionPrediosStatus is the last one listed in that entry, and the only one of
      /// them bound with no flag next to it.
      /// </summary>
      private string[] P00SR2_A1046SolicitudDivisionPrediosStatus ;
      private string[] P00SR2_A1115SolicitudDivisionPrediosCalle ;
      private string[] P00SR2_A1116SolicitudDivisionPrediosNumeroExterior ;
      private string[] P00SR2_A1117SolicitudDivisionPrediosEntreCalle ;
      private string[] P00SR2_A1118SolicitudDivisionPrediosYCalle ;
      private string[] P00SR2_A1119SolicitudDivisionPrediosDatosEscriturales ;
      private string[] P00SR2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores ;
      private string[] P00SR2_A1121SolicitudDivisionPrediosObservaciones ;
      private string[] P00SR2_A1143SolicitudDivisionPrediosUbicacionComercial ;
      private string[] P00SR2_A1167SolicitudDivisionPrediosAplicarServicios ;
      private string[] P00SR2_A1CveFteMT ;
      private string[] P00SR2_A2352SolicitudDivisionPrediosNumDoc ;
      private string[] P00SR2_A2353SolicitudDivisionPrediosVolDoc ;
      private string[] P00SR2_A2354SolicitudDivisionPrediosTomoDoc ;
      private string[] P00SR2_A2355SolicitudDivisionPrediosLibroDoc ;
      private string[] P00SR2_A2356SolicitudDivisionPrediosFolioDoc ;
      private string[] P00SR2_A2357SolicitudDivisionPrediosNoBoleta ;
      private string[] P00SR2_A2358SolicitudDivisionPrediosFolioBol ;
      private string[] P00SR2_A2359SolicitudDivisionPrediosPartidaBol ;
      private string[] P00SR2_A2360SolicitudDivisionPrediosAFojasBol ;
      private string[] P00SR2_A2361SolicitudDivisionPrediosTomoBol ;
      private string[] P00SR2_A2362SolicitudDivisionPrediosSeccionBol ;
      private string[] P00SR2_A2363SolicitudDivisionPrediosActoBol ;
      private string[] P00SR2_A2364SolicitudDivisionPrediosLugarReg ;
      private string[] P00SR2_A2396SolicitudDivisionPredioRegimenCondominio ;
      private string[] P00SR2_A3183SolicitudDivisionPrediosNotariaTxt ;
      private string[] P00SR32_A1CveFteMT ;
      private string[] P00SR32_A2256PredioEscNumDoc ;
      private string[] P00SR32_A2257PredioEscVolDoc ;
      private string[] P00SR32_A2258PredioEscTomoDoc ;
      private string[] P00SR32_A2259PredioEscLibroDoc ;
      private string[] P00SR32_A2260PredioEscFolioDoc ;
      private string[] P00SR32_A2261PredioEscNoBoleta ;
      private string[] P00SR32_A2262PredioEscFolioBol ;
      private string[] P00SR32_A2263PredioEscPartidaBol ;
      private string[] P00SR32_A2264PredioEscAFojasBol ;
      private string[] P00SR32_A2265PredioEscTomoBol ;
      private string[] P00SR32_A2266PredioEscSeccionBol ;
      private string[] P00SR32_A2267PredioEscActoBol ;
      private string[] P00SR32_A2268PredioEscLugarReg ;
      private string[] P00SR32_A239PredioCalle ;
      private string[] P00SR32_A267PredioNumExt ;
      private string[] P00SR32_A278PredioTipo ;
      private string[] P00SR32_A3136PredioNotariaDescripcion ;
      private string[] P00SR32_A444PredioUbicacionComercial ;
      private string[] P00SR32_A492PobSectorId ;
      private string[] P00SR32_A498PobSectorZonaId ;
      private string[] P00SR32_A614CatastroDatosEscriturales ;
      private string[] P00SR32_A619CatastroEntreCalle ;
      private string[] P00SR32_A620CatastroYCalle ;
      private string[] P00SR32_A621CatastroDatosEscrituralesAnteriores ;
      private string[] P00SR32_A623PredioObservaciones ;
      private string[] P00SR34_A1CveFteMT ;
      private string[] P00SR34_A452PredioColindanciasDescripcion ;
      private string[] P00SR34_A622PredioColindanciasOrientacionGeografica ;
      private string[] P00SR36_A1CveFteMT ;
      private string[] P00SR38_A1CveFteMT ;
      private string[] P00SR38_A432EstructuraEdoConservacionId ;
      /// <summary>
      /// P00SR3's single clave-catastral buffer is paired with P00SR3_n1035 and bound at list
      /// position 1.
      /// </summary>
      private string[] P00SR3_A1035PredioPrincipalDivisionCveCatastral ;
      private string[] P00SR43_A1CveFteMT ;
      private string[] P00SR8_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
      /// <summary>
      /// The two P00SR8 string buffers sit at position 6, together with medida and the colindancia
      /// id. They have no flags.
      /// </summary>
      private string[] P00SR8_A1129SolicitudDivisionPrediosColindanciasDescripcion ;
   }

}
