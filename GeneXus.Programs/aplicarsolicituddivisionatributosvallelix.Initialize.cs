/*
 * Sets the starting state of a procedure whose cursors read division-request, coefficient,
 * boundary, service, construction and property columns. Every scalar working field gets an empty
 * string or DateTime.MinValue, and the structured objects, web session and HTTP request are built
 * on the shared context. A one-element array is allocated for every column a cursor returns, and
 * these arrays are then passed, grouped per cursor, to a DataStoreProvider built with the class's
 * default helper, so every buffer has to exist before that call. The last step sets context.Gx_err
 * to 0.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class aplicarsolicituddivisionatributosvallelix : GeneXus.Procedure.GXProcedure
{
	/// <summary>
	/// Setup hook of the base procedure. It opens no cursor and reads no rows itself; it only
	/// assigns fields and builds pr_default from them. Every field it touches is assigned a new
	/// instance, so running it a second time replaces all buffers and the provider rather than
	/// clearing the old ones in place.
	/// </summary>
	public override void initialize( )
	{
		// AV23Context is built on the same context object that every other structure, session and
		// buffer group in this method receives, so all of them share one execution context.
		AV23Context = new SdtK2BContext(context);
		// DateTime.MinValue is the starting value this method uses for every date, whether a
		// working field or a one-element date buffer, so there is a single value standing for "no
		// date yet".
		AV30FechaActual = DateTime.MinValue;
		// GXt_char1, 3, 4 and 6 are string temporaries. Each starts as "" so that a read before
		// its first real assignment gives an empty string and not null.
		GXt_char1 = "";
		GXt_char3 = "";
		// The three preference strings AV146ValTexPref, AV148ValOpcPref and AV149ExistePref start
		// empty, so string comparisons on them do not meet null.
		AV146ValTexPref = "";
		AV148ValOpcPref = "";
		AV149ExistePref = "";
		GXt_char4 = "";
		// The collection is given its item type only by name and starts with no items. The class
		// named in the type string is the same class as the single item object created just after
		// the web session.
		AV115WWSolicitudDivisionPrediosSDT = new GxObjectCollection( context, "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem", "GeneXus.Programs");
		// The web session object is created on the current context, like every other object built
		// in this method.
		AV33GuardarSDTAutorizarSolDivAtributos = new GeneXus.Http.GxWebSession( context);
		// AV116WWSolicitudDivisionPrediosSDTLineas is one item of the type that the collection in
		// AV115 is declared to hold.
		AV116WWSolicitudDivisionPrediosSDTLineas = new SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem(context);
		// AV24CveFteMT starts empty. The CveFteMT column also turns up in nearly every cursor
		// group below, and each of those groups has its own buffer for it, separate from this
		// field.
		AV24CveFteMT = "";
		// scmdbuf starts as an empty string.
		scmdbuf = "";
		// The first cursor group begins here. Every fetch buffer in this method is a one-element
		// array, so a cursor can only hold the current row's value at index 0. These groups fill
		// 22 of the 42 slots in the provider list, and the other 20 slots are empty arrays.
		P00KO2_A1045SolicitudDivisionPrediosId = new int[1] ;
		// DateTime and string buffers are written as one-element initializers, while numeric ones
		// use new T[1]. For DateTime the initializer gives the same value as the type default,
		// MinValue. For strings it avoids a null element, and numeric elements start at 0 either
		// way.
		P00KO2_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
		// Area is the first column with a paired bool buffer carrying the n prefix. The pair is
		// listed side by side in the provider list, value first, and the flag starts false. The id
		// and creation date before it have no such pair.
		P00KO2_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
		P00KO2_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
		// The street-related text columns (Calle, NumeroExterior, EntreCalle, YCalle) and the deed
		// and observation texts that follow have no paired flag, unlike UbicacionComercial just
		// after them.
		P00KO2_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
		P00KO2_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
		P00KO2_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
		P00KO2_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
		P00KO2_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
		P00KO2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
		P00KO2_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
		P00KO2_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
		P00KO2_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
		// There are five coefficient ids here (zona, ubicación, frente, superficie, urbanización),
		// each an int with its own flag. Their decimal values are held by the separate
		// single-purpose groups P00KO4 to P00KO8, whose buffers carry the matching coefficient
		// names.
		P00KO2_A1144CoeficienteZonaSolDivisionId = new int[1] ;
		P00KO2_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
		P00KO2_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
		P00KO2_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
		P00KO2_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
		P00KO2_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
		P00KO2_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
		P00KO2_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
		P00KO2_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
		P00KO2_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
		// AplicarServicios is a string column with a flag. Its AV working copy, AV79, is reset
		// later in the method.
		P00KO2_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
		P00KO2_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
		// The deed block starts here with FechaEsc, Notaria and SubtipoTipoDocumentoSolDivId. It
		// then runs through the document and boleta text columns up to EntidadCorett, and every
		// column in the block has its own flag.
		P00KO2_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
		P00KO2_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
		// Notaria is held in a short. Any value it carries must fit in a 16-bit integer, -32768 to
		// 32767.
		P00KO2_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
		P00KO2_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
		P00KO2_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
		P00KO2_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
		// There are five document text columns, NumDoc, VolDoc, TomoDoc, LibroDoc and FolioDoc,
		// all strings with flags. The property cursor P00KO24 later has its own Esc-prefixed
		// counterparts in the same order.
		P00KO2_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
		P00KO2_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
		P00KO2_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
		P00KO2_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
		P00KO2_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
		P00KO2_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
		P00KO2_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
		P00KO2_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
		P00KO2_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
		P00KO2_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
		// The boleta text columns NoBoleta, FolioBol, PartidaBol, AFojasBol, TomoBol, SeccionBol
		// and ActoBol follow, each paired with a flag.
		P00KO2_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
		P00KO2_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
		P00KO2_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
		P00KO2_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
		P00KO2_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
		P00KO2_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
		P00KO2_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
		P00KO2_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
		P00KO2_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
		P00KO2_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
		P00KO2_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
		P00KO2_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
		P00KO2_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
		P00KO2_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
		P00KO2_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
		P00KO2_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
		// FechaReg is the second flagged date in this group after FechaEsc, and it also starts at
		// DateTime.MinValue.
		P00KO2_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
		P00KO2_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
		P00KO2_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
		P00KO2_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
		// PorcIndiviso, AreaPriv, AreaComun and CoeficienteUrbCo are decimal columns, each with a
		// flag.
		P00KO2_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
		P00KO2_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
		P00KO2_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
		P00KO2_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
		P00KO2_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
		P00KO2_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
		P00KO2_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
		P00KO2_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
		// The condominium columns are held as strings with flags, not as numbers.
		P00KO2_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
		P00KO2_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
		P00KO2_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
		P00KO2_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
		// TerrenoImporte, ConstruccionImporte, CatastralImporte, ImpuestoPredial and
		// TasaImpuestoPredial are decimals with flags. The string CalculoAutomatico follows them.
		P00KO2_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
		P00KO2_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
		P00KO2_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
		P00KO2_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
		P00KO2_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
		P00KO2_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
		P00KO2_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
		P00KO2_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
		P00KO2_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
		P00KO2_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
		P00KO2_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
		P00KO2_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
		// EstadoFisicoSolDivId is an int with a flag, placed just before the status column.
		P00KO2_A2377EstadoFisicoSolDivId = new int[1] ;
		P00KO2_n2377EstadoFisicoSolDivId = new bool[] {false} ;
		// Status has no flag buffer. After it come the ejercicio (a short with a flag), the
		// principal property id and CveFteMT, which closes the P00KO2 list.
		P00KO2_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
		// The same EjercicioSolDivisionId column is also read by P00KO14, through buffers of its
		// own declared further down.
		P00KO2_A1134EjercicioSolDivisionId = new short[1] ;
		P00KO2_n1134EjercicioSolDivisionId = new bool[] {false} ;
		// The principal property id is a long, while the request id is an int. The property groups
		// P00KO20 and later also hold PredioId as long.
		P00KO2_A1034PredioPrincipalDivisionId = new long[1] ;
		P00KO2_A1CveFteMT = new string[] {""} ;
		// The A-prefixed fields are single-value working copies named after the buffered columns.
		// Only the string and date ones are set here, to "" and DateTime.MinValue, and numeric A
		// fields are not assigned in this method.
		A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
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
		A1046SolicitudDivisionPrediosStatus = "";
		A1CveFteMT = "";
		// P00KO3 returns a single column, the principal property's cadastral key, together with
		// its flag.
		P00KO3_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
		P00KO3_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
		A1035PredioPrincipalDivisionCveCatastral = "";
		// P00KO4 to P00KO8 each return one decimal coefficient with a flag, listed in the provider
		// in the same order they are declared here.
		P00KO4_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
		P00KO4_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
		P00KO5_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
		P00KO5_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
		P00KO6_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
		P00KO6_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
		// P00KO7 is the only coefficient group with two value columns, habitacional and comercial.
		// That gives it four buffers in its slot instead of two.
		P00KO7_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
		P00KO7_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
		P00KO7_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
		P00KO7_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
		P00KO8_A1145CoeficienteZonaSolDivision = new decimal[1] ;
		P00KO8_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
		// P00KO10 returns one decimal, a sum of built area according to its name, with a flag. The
		// provider list has no group or empty slot between P00KO8 and P00KO10.
		P00KO10_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
		P00KO10_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
		// The AV-prefixed variables with the request column names are the procedure's own copies
		// of those values. Only their string and date forms are reset here.
		AV96SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
		AV38PredioPrincipalDivisionCveCatastral = "";
		AV81SolicitudDivisionPrediosCalle = "";
		AV99SolicitudDivisionPrediosNumeroExterior = "";
		AV95SolicitudDivisionPrediosEntreCalle = "";
		AV102SolicitudDivisionPrediosYCalle = "";
		AV92SolicitudDivisionPrediosDatosEscriturales = "";
		AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
		AV100SolicitudDivisionPrediosObservaciones = "";
		AV101SolicitudDivisionPrediosUbicacionComercial = "";
		AV79SolicitudDivisionPrediosAplicarServicios = "";
		AV153SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
		AV155SolicitudDivisionPrediosNumDoc = "";
		AV156SolicitudDivisionPrediosVolDoc = "";
		AV157SolicitudDivisionPrediosTomoDoc = "";
		AV158SolicitudDivisionPrediosLibroDoc = "";
		AV159SolicitudDivisionPrediosFolioDoc = "";
		AV160SolicitudDivisionPrediosNoBoleta = "";
		AV161SolicitudDivisionPrediosFolioBol = "";
		AV162SolicitudDivisionPrediosPartidaBol = "";
		AV163SolicitudDivisionPrediosAFojasBol = "";
		AV164SolicitudDivisionPrediosTomoBol = "";
		AV165SolicitudDivisionPrediosSeccionBol = "";
		AV166SolicitudDivisionPrediosActoBol = "";
		AV167SolicitudDivisionPrediosLugarReg = "";
		AV168SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
		AV169SolicitudDivisionPrediosEntidadCorett = "";
		AV174SolicitudDivisionPredioRegimenCondominio = "";
		AV187SolicitudDivisionPrediosCondominio = "";
		AV180SolicitudDivisionPrediosCalculoAutomatico = "";
		// P00KO11 reads CveFteMT, the request id and TipoInmuebleSolDivId, three columns and none
		// of them flagged.
		P00KO11_A1CveFteMT = new string[] {""} ;
		P00KO11_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO11_A2375TipoInmuebleSolDivId = new int[1] ;
		// P00KO12 reads boundary rows: orientation, measure as a decimal, description and boundary
		// id. None of its columns has a flag.
		P00KO12_A1CveFteMT = new string[] {""} ;
		P00KO12_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO12_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
		P00KO12_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
		P00KO12_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
		P00KO12_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
		// The boundary strings are reset twice, once as A-prefixed column copies and once as
		// AV-prefixed working values.
		A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
		A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
		AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
		AV82SolicitudDivisionPrediosColindanciasDescripcion = "";
		// In P00KO13, the demerit factor is the only column that carries a flag. The key columns
		// CveFteMT, request id and service id do not.
		P00KO13_A1CveFteMT = new string[] {""} ;
		P00KO13_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO13_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
		P00KO13_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
		P00KO13_A1122ServiciosSolDivisionId = new int[1] ;
		// P00KO14 reads construction rows. A flag buffer for its ejercicio column is declared
		// here, and the provider list places the ejercicio value first in this group.
		P00KO14_A1134EjercicioSolDivisionId = new short[1] ;
		P00KO14_n1134EjercicioSolDivisionId = new bool[] {false} ;
		P00KO14_A1CveFteMT = new string[] {""} ;
		P00KO14_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO14_A1130TipoInmuebleSolDivisionId = new int[1] ;
		P00KO14_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
		// EstructuraEdoConservSolDivisionId is held as a string, not an int, even though it is an
		// id. Its A and AV copies are reset as strings further down.
		P00KO14_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
		P00KO14_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
		P00KO14_A2392SolicitudDivisionPrediosConstruccionClase = new string[] {""} ;
		P00KO14_n2392SolicitudDivisionPrediosConstruccionClase = new bool[] {false} ;
		P00KO14_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
		// The total and elapsed ages are shorts with flags. The coefficient, ValorConstruccion and
		// area that follow are decimals with flags.
		P00KO14_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
		P00KO14_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
		P00KO14_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
		P00KO14_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
		P00KO14_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
		P00KO14_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
		P00KO14_A1140ValorConstruccion = new decimal[1] ;
		P00KO14_n1140ValorConstruccion = new bool[] {false} ;
		P00KO14_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
		P00KO14_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
		A1132EstructuraEdoConservSolDivisionId = "";
		A2392SolicitudDivisionPrediosConstruccionClase = "";
		AV28EstructuraEdoConservSolDivisionId = "";
		AV184SolicitudDivisionPrediosConstruccionClase = "";
		// P00KO15 reads the new-property rows, with the alta request number and the new-row id
		// both as plain ints.
		P00KO15_A1CveFteMT = new string[] {""} ;
		P00KO15_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO15_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta = new int[1] ;
		P00KO15_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
		// P00KO17 reads requirement rows. Its three columns are the request id, CveFteMT and
		// RequisitosId.
		P00KO17_A1045SolicitudDivisionPrediosId = new int[1] ;
		P00KO17_A1CveFteMT = new string[] {""} ;
		P00KO17_A1231RequisitosId = new int[1] ;
		// P00KO18's third column is buffered under the name A40000GXC1 as an int.
		P00KO18_A1CveFteMT = new string[] {""} ;
		P00KO18_A786SolicitudBajaPredioId = new int[1] ;
		P00KO18_A40000GXC1 = new int[1] ;
		// The baja request status, date and observations are reset here. This method declares no
		// fetch buffers with these names.
		A787SolicitudBajaPredioStatus = "";
		A870SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
		A788SolicitudBajaPredioObservacionesBaja = "";
		// Gx_emsg starts empty.
		Gx_emsg = "";
		// P00KO20 reads a property's id, CveFteMT, observations (flagged) and status (not
		// flagged).
		P00KO20_A259PredioId = new long[1] ;
		P00KO20_A1CveFteMT = new string[] {""} ;
		P00KO20_A623PredioObservaciones = new string[] {""} ;
		P00KO20_n623PredioObservaciones = new bool[] {false} ;
		P00KO20_A276PredioStatus = new string[] {""} ;
		// AV10AuxObservaciones starts empty, next to the A copies of the property observations and
		// status it is reset with.
		A623PredioObservaciones = "";
		A276PredioStatus = "";
		AV10AuxObservaciones = "";
		// P00KO22 holds PredioId, CveFteMT, SolicitudId and a column under the name A40001GXC2,
		// all as long except CveFteMT.
		P00KO22_A259PredioId = new long[1] ;
		P00KO22_A1CveFteMT = new string[] {""} ;
		P00KO22_A874SolicitudId = new long[1] ;
		P00KO22_A40001GXC2 = new long[1] ;
		// These are the request record fields. The hora value is held as a string, separate from
		// the DateTime fecha, and the IP address is a string.
		A875SolicitudTipoSolicitud = "";
		A877SolicitudEstadoSolicitud = "";
		A878SolicitudFechaCreacion = DateTime.MinValue;
		A999SolicitudGalvelixUsuario = "";
		A1000SolicitudGalvelixFecha = DateTime.MinValue;
		A1001SolicitudGalvelixHora = "";
		A914SolicitudGalvelixObservaciones = "";
		A3271SolicitudGalvelixAddressIP = "";
		// The HTTP request object is the second web object built here after the session, and it is
		// built on the same context.
		AV188httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
		// P00KO24 is the largest group and reads the property record. It starts with id, CveFteMT,
		// the población id, sector and zona strings, and the property type.
		P00KO24_A259PredioId = new long[1] ;
		P00KO24_A1CveFteMT = new string[] {""} ;
		P00KO24_A184CatastroPoblacionId = new int[1] ;
		P00KO24_A492PobSectorId = new string[] {""} ;
		P00KO24_A498PobSectorZonaId = new string[] {""} ;
		P00KO24_A278PredioTipo = new string[] {""} ;
		// The last paid ejercicio and the last paid period are both shorts with flags.
		P00KO24_A284PredioUltimoEjericicioPagado = new short[1] ;
		P00KO24_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
		P00KO24_A285PredioUltimoPeriodoPagado = new short[1] ;
		P00KO24_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
		P00KO24_A239PredioCalle = new string[] {""} ;
		P00KO24_A267PredioNumExt = new string[] {""} ;
		P00KO24_A619CatastroEntreCalle = new string[] {""} ;
		P00KO24_n619CatastroEntreCalle = new bool[] {false} ;
		P00KO24_A620CatastroYCalle = new string[] {""} ;
		P00KO24_n620CatastroYCalle = new bool[] {false} ;
		// The total land area and the four coefficient ids that follow carry no flags here, unlike
		// the request's coefficient ids in P00KO2. CoeficienteUrbanizacionId comes later in this
		// group.
		P00KO24_A281PredioTotalTerreno = new decimal[1] ;
		P00KO24_A409CoeficienteZonaId = new int[1] ;
		P00KO24_A412CoeficienteUbicacionId = new int[1] ;
		P00KO24_A416CoeficienteFrenteId = new int[1] ;
		P00KO24_A419CoeficienteSuperficieId = new int[1] ;
		P00KO24_A444PredioUbicacionComercial = new string[] {""} ;
		P00KO24_n444PredioUbicacionComercial = new bool[] {false} ;
		P00KO24_A614CatastroDatosEscriturales = new string[] {""} ;
		P00KO24_n614CatastroDatosEscriturales = new bool[] {false} ;
		P00KO24_A621CatastroDatosEscrituralesAnteriores = new string[] {""} ;
		P00KO24_n621CatastroDatosEscrituralesAnteriores = new bool[] {false} ;
		P00KO24_A623PredioObservaciones = new string[] {""} ;
		P00KO24_n623PredioObservaciones = new bool[] {false} ;
		// EjercicioAvaluoActual is a short and CoeficienteUrbanizacionId an int, both without
		// flags.
		P00KO24_A488EjercicioAvaluoActual = new short[1] ;
		P00KO24_A2336CoeficienteUrbanizacionId = new int[1] ;
		// Notaria is again a short with a flag. FechaEscritura and TipoDocumentoId follow, then
		// fifteen Esc columns, from NumDoc to EntidadCorett, in the same order as the request's
		// deed block.
		P00KO24_A302PredioNotaria = new short[1] ;
		P00KO24_n302PredioNotaria = new bool[] {false} ;
		P00KO24_A2278PredioFechaEscritura = new DateTime[] {DateTime.MinValue} ;
		P00KO24_n2278PredioFechaEscritura = new bool[] {false} ;
		P00KO24_A158TipoDocumentoId = new int[1] ;
		P00KO24_n158TipoDocumentoId = new bool[] {false} ;
		P00KO24_A2256PredioEscNumDoc = new string[] {""} ;
		P00KO24_n2256PredioEscNumDoc = new bool[] {false} ;
		P00KO24_A2257PredioEscVolDoc = new string[] {""} ;
		P00KO24_n2257PredioEscVolDoc = new bool[] {false} ;
		P00KO24_A2258PredioEscTomoDoc = new string[] {""} ;
		P00KO24_n2258PredioEscTomoDoc = new bool[] {false} ;
		P00KO24_A2259PredioEscLibroDoc = new string[] {""} ;
		P00KO24_n2259PredioEscLibroDoc = new bool[] {false} ;
		P00KO24_A2260PredioEscFolioDoc = new string[] {""} ;
		P00KO24_n2260PredioEscFolioDoc = new bool[] {false} ;
		P00KO24_A2261PredioEscNoBoleta = new string[] {""} ;
		P00KO24_n2261PredioEscNoBoleta = new bool[] {false} ;
		P00KO24_A2262PredioEscFolioBol = new string[] {""} ;
		P00KO24_n2262PredioEscFolioBol = new bool[] {false} ;
		P00KO24_A2263PredioEscPartidaBol = new string[] {""} ;
		P00KO24_n2263PredioEscPartidaBol = new bool[] {false} ;
		P00KO24_A2264PredioEscAFojasBol = new string[] {""} ;
		P00KO24_n2264PredioEscAFojasBol = new bool[] {false} ;
		P00KO24_A2265PredioEscTomoBol = new string[] {""} ;
		P00KO24_n2265PredioEscTomoBol = new bool[] {false} ;
		P00KO24_A2266PredioEscSeccionBol = new string[] {""} ;
		P00KO24_n2266PredioEscSeccionBol = new bool[] {false} ;
		P00KO24_A2267PredioEscActoBol = new string[] {""} ;
		P00KO24_n2267PredioEscActoBol = new bool[] {false} ;
		P00KO24_A2268PredioEscLugarReg = new string[] {""} ;
		P00KO24_n2268PredioEscLugarReg = new bool[] {false} ;
		P00KO24_A2269PredioEscFechaReg = new DateTime[] {DateTime.MinValue} ;
		P00KO24_n2269PredioEscFechaReg = new bool[] {false} ;
		P00KO24_A2270PredioEscEntidadCorett = new string[] {""} ;
		P00KO24_n2270PredioEscEntidadCorett = new bool[] {false} ;
		// PorcentajeIndiviso, AreaPrivativo, AreaComun and CoeficienteUrbComun are flagged
		// decimals, in the same order as the request's matching four.
		P00KO24_A2281PredioPorcentajeIndiviso = new decimal[1] ;
		P00KO24_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
		P00KO24_A2282PredioAreaPrivativo = new decimal[1] ;
		P00KO24_n2282PredioAreaPrivativo = new bool[] {false} ;
		P00KO24_A2283PredioAreaComun = new decimal[1] ;
		P00KO24_n2283PredioAreaComun = new bool[] {false} ;
		P00KO24_A2284PredioCoeficienteUrbComun = new decimal[1] ;
		P00KO24_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
		P00KO24_A652PredioRegimenCondominio = new string[] {""} ;
		P00KO24_n652PredioRegimenCondominio = new bool[] {false} ;
		P00KO24_A653PredioNombreCondominio = new string[] {""} ;
		P00KO24_n653PredioNombreCondominio = new bool[] {false} ;
		// TerrenoImporte, ConstruccionImporte and CatastralImporte have no flag, ImpuestoActual
		// has one, and ValorM2 has none. EstadoFisicoId is flagged, and TotalConstruccion, the
		// last column of the group, is not.
		P00KO24_A277PredioTerrenoImporte = new decimal[1] ;
		P00KO24_A244PredioConstruccionImporte = new decimal[1] ;
		P00KO24_A240PredioCatastralImporte = new decimal[1] ;
		P00KO24_A649PredioImpuestoActual = new decimal[1] ;
		P00KO24_n649PredioImpuestoActual = new bool[] {false} ;
		P00KO24_A306PredioValorM2 = new decimal[1] ;
		P00KO24_A156EstadoFisicoId = new int[1] ;
		P00KO24_n156EstadoFisicoId = new bool[] {false} ;
		P00KO24_A280PredioTotalConstruccion = new decimal[1] ;
		// These are the A-prefixed string and date copies of the P00KO24 columns, reset before any
		// row is read.
		A492PobSectorId = "";
		A498PobSectorZonaId = "";
		A278PredioTipo = "";
		A239PredioCalle = "";
		A267PredioNumExt = "";
		A619CatastroEntreCalle = "";
		A620CatastroYCalle = "";
		A444PredioUbicacionComercial = "";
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
		// The AV-prefixed property values cover sector, zona, type, address, ubicación comercial,
		// deed texts and observations. Each one starts as "".
		AV35PobSectorId = "";
		AV36PobSectorZonaId = "";
		AV40PredioTipo = "";
		AV125PredioCalle = "";
		AV120PredioNumExt = "";
		AV126CatastroEntreCalle = "";
		AV127CatastroYCalle = "";
		AV124PredioUbicacionComercial = "";
		AV128CatastroDatosEscriturales = "";
		AV129CatastroDatosEscrituralesAnteriores = "";
		AV130PredioObservaciones = "";
		// P00KO26 reads property boundaries. Here only the orientation column has a flag, whereas
		// none of the columns in the request boundary group P00KO12 do.
		P00KO26_A259PredioId = new long[1] ;
		P00KO26_A1CveFteMT = new string[] {""} ;
		P00KO26_A622PredioColindanciasOrientacionGeografica = new string[] {""} ;
		P00KO26_n622PredioColindanciasOrientacionGeografica = new bool[] {false} ;
		P00KO26_A451PredioColindanciasMedidaMts = new decimal[1] ;
		P00KO26_A452PredioColindanciasDescripcion = new string[] {""} ;
		P00KO26_A450PredioColindanciasId = new int[1] ;
		A622PredioColindanciasOrientacionGeografica = "";
		A452PredioColindanciasDescripcion = "";
		AV134PredioColindanciasOrientacionGeografica = "";
		AV135PredioColindanciasDescripcion = "";
		// P00KO28 reads property service rows: PredioId, CveFteMT and the service id.
		P00KO28_A259PredioId = new long[1] ;
		P00KO28_A1CveFteMT = new string[] {""} ;
		P00KO28_A634ServiciosPrediosId = new int[1] ;
		// P00KO30 reads property constructions. TipoInmuebleId, the string
		// EstructuraEdoConservacionId and the area have no flags, while both ages and the
		// coefficient do.
		P00KO30_A259PredioId = new long[1] ;
		P00KO30_A1CveFteMT = new string[] {""} ;
		P00KO30_A422TipoInmuebleId = new int[1] ;
		P00KO30_A432EstructuraEdoConservacionId = new string[] {""} ;
		P00KO30_A474PredioConstruccionAreaMts = new decimal[1] ;
		P00KO30_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
		P00KO30_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
		P00KO30_A738PredioConstruccionEdadTranscurrida = new short[1] ;
		P00KO30_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
		P00KO30_A739PredioConstruccionCoeficiente = new decimal[1] ;
		P00KO30_n739PredioConstruccionCoeficiente = new bool[] {false} ;
		P00KO30_A561PredioConstruccionId = new int[1] ;
		// The construction estructura value is reset both as a column copy and as the AV139
		// working value.
		A432EstructuraEdoConservacionId = "";
		AV139EstructuraEdoConservacionId = "";
		// A2316PredioConstruccionClase is reset here, but the P00KO30 group has no buffer of that
		// name.
		A2316PredioConstruccionClase = "";
		// P00KO37 has the same four-column layout and the same name suffixes as P00KO22. Its
		// arrays are separate objects, though, so a read on one cursor does not overwrite the
		// other's values.
		P00KO37_A259PredioId = new long[1] ;
		P00KO37_A1CveFteMT = new string[] {""} ;
		P00KO37_A874SolicitudId = new long[1] ;
		P00KO37_A40001GXC2 = new long[1] ;
		// AV32GuardaFolioPrediosLinea is one item object of the GuardaFolioPredios type, built on
		// the shared context.
		AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
		// The Antes-prefixed fields mirror the request columns under a separate prefix: a creation
		// date and address, deed, observation, service and boundary texts, all reset to empty
		// values.
		A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTime.MinValue;
		A1260SolicitudDivisionPrediosAntesObservaciones = "";
		A1254SolicitudDivisionPrediosAntesCalle = "";
		A1255SolicitudDivisionPrediosAntesNumeroExterior = "";
		A1256SolicitudDivisionPrediosAntesEntreCalle = "";
		A1257SolicitudDivisionPrediosAntesYCalle = "";
		A1258SolicitudDivisionPrediosAntesDatosEscriturales = "";
		A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = "";
		A1261SolicitudDivisionPrediosAntesUbicacionComercial = "";
		A1263SolicitudDivisionPrediosAntesAplicarServicios = "";
		A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = "";
		A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = "";
		// A1298SolReqTipoSolicitud is a string and starts empty.
		A1298SolReqTipoSolicitud = "";
		// The document-consultation timestamp starts at DateTime.MinValue and its user string
		// starts as "".
		A1303ConsultaDocumentosPredioFechaHora = DateTime.MinValue;
		A1302ConsultaDocumentosPredioUsuario = "";
		// GXt_char6 is the last field set before pr_default is built, so all buffer arrays already
		// exist when the provider list is assembled from them.
		GXt_char6 = "";
		// Each inner array is tied to a cursor by its position, so this list must stay in the same
		// order as the cursors declared by the
		// aplicarsolicituddivisionatributosvallelix__default helper. Inserting, removing or
		// swapping an entry moves every later cursor onto the wrong buffers. An empty inner array
		// still takes up a slot: it stands for a statement that has no result columns to bind.
		// Within each inner array the buffers follow that cursor's column order, not the order of
		// the field declarations above. For example, the P00KO13 list starts with CveFteMT, but
		// the P00KO14 list starts with EjercicioSolDivisionId and the P00KO17 list starts with
		// SolicitudDivisionPrediosId. A column added to or reordered in a select needs the same
		// change here.
		pr_default = new DataStoreProvider(context, new aplicarsolicituddivisionatributosvallelix__default(),
			new Object[][] {
				new Object[] {
				P00KO2_A1045SolicitudDivisionPrediosId, P00KO2_A1047SolicitudDivisionPrediosFechaCreacion, P00KO2_A1157SolicitudDivisionPrediosArea, P00KO2_n1157SolicitudDivisionPrediosArea, P00KO2_A1115SolicitudDivisionPrediosCalle, P00KO2_A1116SolicitudDivisionPrediosNumeroExterior, P00KO2_A1117SolicitudDivisionPrediosEntreCalle, P00KO2_A1118SolicitudDivisionPrediosYCalle, P00KO2_A1119SolicitudDivisionPrediosDatosEscriturales, P00KO2_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores,
				P00KO2_A1121SolicitudDivisionPrediosObservaciones, P00KO2_A1143SolicitudDivisionPrediosUbicacionComercial, P00KO2_n1143SolicitudDivisionPrediosUbicacionComercial, P00KO2_A1144CoeficienteZonaSolDivisionId, P00KO2_n1144CoeficienteZonaSolDivisionId, P00KO2_A1147CoeficienteUbicacionSolDivisionId, P00KO2_n1147CoeficienteUbicacionSolDivisionId, P00KO2_A1151CoeficienteFrenteSolDivisionId, P00KO2_n1151CoeficienteFrenteSolDivisionId, P00KO2_A1154CoeficienteSuperficieSolDivisionId,
				P00KO2_n1154CoeficienteSuperficieSolDivisionId, P00KO2_A2371CoeficienteUrbanizacionSolDivId, P00KO2_n2371CoeficienteUrbanizacionSolDivId, P00KO2_A1167SolicitudDivisionPrediosAplicarServicios, P00KO2_n1167SolicitudDivisionPrediosAplicarServicios, P00KO2_A2350SolicitudDivisionPrediosFechaEsc, P00KO2_n2350SolicitudDivisionPrediosFechaEsc, P00KO2_A2351SolicitudDivisionPrediosNotaria, P00KO2_n2351SolicitudDivisionPrediosNotaria, P00KO2_A2347SubtipoTipoDocumentoSolDivId,
				P00KO2_n2347SubtipoTipoDocumentoSolDivId, P00KO2_A2352SolicitudDivisionPrediosNumDoc, P00KO2_n2352SolicitudDivisionPrediosNumDoc, P00KO2_A2353SolicitudDivisionPrediosVolDoc, P00KO2_n2353SolicitudDivisionPrediosVolDoc, P00KO2_A2354SolicitudDivisionPrediosTomoDoc, P00KO2_n2354SolicitudDivisionPrediosTomoDoc, P00KO2_A2355SolicitudDivisionPrediosLibroDoc, P00KO2_n2355SolicitudDivisionPrediosLibroDoc, P00KO2_A2356SolicitudDivisionPrediosFolioDoc,
				P00KO2_n2356SolicitudDivisionPrediosFolioDoc, P00KO2_A2357SolicitudDivisionPrediosNoBoleta, P00KO2_n2357SolicitudDivisionPrediosNoBoleta, P00KO2_A2358SolicitudDivisionPrediosFolioBol, P00KO2_n2358SolicitudDivisionPrediosFolioBol, P00KO2_A2359SolicitudDivisionPrediosPartidaBol, P00KO2_n2359SolicitudDivisionPrediosPartidaBol, P00KO2_A2360SolicitudDivisionPrediosAFojasBol, P00KO2_n2360SolicitudDivisionPrediosAFojasBol, P00KO2_A2361SolicitudDivisionPrediosTomoBol,
				P00KO2_n2361SolicitudDivisionPrediosTomoBol, P00KO2_A2362SolicitudDivisionPrediosSeccionBol, P00KO2_n2362SolicitudDivisionPrediosSeccionBol, P00KO2_A2363SolicitudDivisionPrediosActoBol, P00KO2_n2363SolicitudDivisionPrediosActoBol, P00KO2_A2364SolicitudDivisionPrediosLugarReg, P00KO2_n2364SolicitudDivisionPrediosLugarReg, P00KO2_A2365SolicitudDivisionPrediosFechaReg, P00KO2_n2365SolicitudDivisionPrediosFechaReg, P00KO2_A2366SolicitudDivisionPrediosEntidadCorett,
				P00KO2_n2366SolicitudDivisionPrediosEntidadCorett, P00KO2_A2367SolicitudDivisionPrediosPorcIndiviso, P00KO2_n2367SolicitudDivisionPrediosPorcIndiviso, P00KO2_A2368SolicitudDivisionPrediosAreaPriv, P00KO2_n2368SolicitudDivisionPrediosAreaPriv, P00KO2_A2369SolicitudDivisionPrediosAreaComun, P00KO2_n2369SolicitudDivisionPrediosAreaComun, P00KO2_A2370SolicitudDivisionPrediosCoeficienteUrbCo, P00KO2_n2370SolicitudDivisionPrediosCoeficienteUrbCo, P00KO2_A2396SolicitudDivisionPredioRegimenCondominio,
				P00KO2_n2396SolicitudDivisionPredioRegimenCondominio, P00KO2_A2426SolicitudDivisionPrediosCondominio, P00KO2_n2426SolicitudDivisionPrediosCondominio, P00KO2_A2379SolicitudDivisionPrediosTerrenoImporte, P00KO2_n2379SolicitudDivisionPrediosTerrenoImporte, P00KO2_A2380SolicitudDivisionPrediosConstruccionImporte, P00KO2_n2380SolicitudDivisionPrediosConstruccionImporte, P00KO2_A2381SolicitudDivisionPrediosCatastralImporte, P00KO2_n2381SolicitudDivisionPrediosCatastralImporte, P00KO2_A2382SolicitudDivisionPrediosImpuestoPredial,
				P00KO2_n2382SolicitudDivisionPrediosImpuestoPredial, P00KO2_A2383SolicitudDivisionPrediosTasaImpuestoPredial, P00KO2_n2383SolicitudDivisionPrediosTasaImpuestoPredial, P00KO2_A2384SolicitudDivisionPrediosCalculoAutomatico, P00KO2_n2384SolicitudDivisionPrediosCalculoAutomatico, P00KO2_A2377EstadoFisicoSolDivId, P00KO2_n2377EstadoFisicoSolDivId, P00KO2_A1046SolicitudDivisionPrediosStatus, P00KO2_A1134EjercicioSolDivisionId, P00KO2_n1134EjercicioSolDivisionId,
				P00KO2_A1034PredioPrincipalDivisionId, P00KO2_A1CveFteMT
				}
				, new Object[] {
				P00KO3_A1035PredioPrincipalDivisionCveCatastral, P00KO3_n1035PredioPrincipalDivisionCveCatastral
				}
				, new Object[] {
				P00KO4_A2373CoeficienteUrbanizacionSolDivision, P00KO4_n2373CoeficienteUrbanizacionSolDivision
				}
				, new Object[] {
				P00KO5_A1156CoeficienteSuperficieSolDivision, P00KO5_n1156CoeficienteSuperficieSolDivision
				}
				, new Object[] {
				P00KO6_A1153CoeficienteFrenteSolDivision, P00KO6_n1153CoeficienteFrenteSolDivision
				}
				, new Object[] {
				P00KO7_A1149CoeficienteUbicacionSolDivisionHabitacional, P00KO7_n1149CoeficienteUbicacionSolDivisionHabitacional, P00KO7_A1150CoeficienteUbicacionSolDivisionComercial, P00KO7_n1150CoeficienteUbicacionSolDivisionComercial
				}
				, new Object[] {
				P00KO8_A1145CoeficienteZonaSolDivision, P00KO8_n1145CoeficienteZonaSolDivision
				}
				, new Object[] {
				P00KO10_A2386SolicitudDivisionPrediosSumaMConstruido, P00KO10_n2386SolicitudDivisionPrediosSumaMConstruido
				}
				, new Object[] {
				P00KO11_A1CveFteMT, P00KO11_A1045SolicitudDivisionPrediosId, P00KO11_A2375TipoInmuebleSolDivId
				}
				, new Object[] {
				P00KO12_A1CveFteMT, P00KO12_A1045SolicitudDivisionPrediosId, P00KO12_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, P00KO12_A1128SolicitudDivisionPrediosColindanciasMedidaMts, P00KO12_A1129SolicitudDivisionPrediosColindanciasDescripcion, P00KO12_A1126SolicitudDivisionPrediosColindanciasId
				}
				, new Object[] {
				P00KO13_A1CveFteMT, P00KO13_A1045SolicitudDivisionPrediosId, P00KO13_A1124ServiciosSolDivisionFactorDemerito, P00KO13_n1124ServiciosSolDivisionFactorDemerito, P00KO13_A1122ServiciosSolDivisionId
				}
				, new Object[] {
				P00KO14_A1134EjercicioSolDivisionId, P00KO14_A1CveFteMT, P00KO14_A1045SolicitudDivisionPrediosId, P00KO14_A1130TipoInmuebleSolDivisionId, P00KO14_n1130TipoInmuebleSolDivisionId, P00KO14_A1132EstructuraEdoConservSolDivisionId, P00KO14_n1132EstructuraEdoConservSolDivisionId, P00KO14_A2392SolicitudDivisionPrediosConstruccionClase, P00KO14_n2392SolicitudDivisionPrediosConstruccionClase, P00KO14_A1135SolicitudDivisionPrediosConstruccionId,
				P00KO14_A1137SolicitudDivisionPrediosConstruccionEdadTotal, P00KO14_n1137SolicitudDivisionPrediosConstruccionEdadTotal, P00KO14_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00KO14_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, P00KO14_A1139SolicitudDivisionPrediosConstruccionCoeficiente, P00KO14_n1139SolicitudDivisionPrediosConstruccionCoeficiente, P00KO14_A1140ValorConstruccion, P00KO14_n1140ValorConstruccion, P00KO14_A1136SolicitudDivisionPrediosConstruccionArea, P00KO14_n1136SolicitudDivisionPrediosConstruccionArea
				}
				, new Object[] {
				P00KO15_A1CveFteMT, P00KO15_A1045SolicitudDivisionPrediosId, P00KO15_A1160SolicitudDivisionPrediosNuevosNumeroSolAlta, P00KO15_A1158SolicitudDivisionPrediosNuevosId
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO17_A1045SolicitudDivisionPrediosId, P00KO17_A1CveFteMT, P00KO17_A1231RequisitosId
				}
				, new Object[] {
				P00KO18_A1CveFteMT, P00KO18_A786SolicitudBajaPredioId, P00KO18_A40000GXC1
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO20_A259PredioId, P00KO20_A1CveFteMT, P00KO20_A623PredioObservaciones, P00KO20_n623PredioObservaciones, P00KO20_A276PredioStatus
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO22_A259PredioId, P00KO22_A1CveFteMT, P00KO22_A874SolicitudId, P00KO22_A40001GXC2
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO24_A259PredioId, P00KO24_A1CveFteMT, P00KO24_A184CatastroPoblacionId, P00KO24_A492PobSectorId, P00KO24_A498PobSectorZonaId, P00KO24_A278PredioTipo, P00KO24_A284PredioUltimoEjericicioPagado, P00KO24_n284PredioUltimoEjericicioPagado, P00KO24_A285PredioUltimoPeriodoPagado, P00KO24_n285PredioUltimoPeriodoPagado,
				P00KO24_A239PredioCalle, P00KO24_A267PredioNumExt, P00KO24_A619CatastroEntreCalle, P00KO24_n619CatastroEntreCalle, P00KO24_A620CatastroYCalle, P00KO24_n620CatastroYCalle, P00KO24_A281PredioTotalTerreno, P00KO24_A409CoeficienteZonaId, P00KO24_A412CoeficienteUbicacionId, P00KO24_A416CoeficienteFrenteId,
				P00KO24_A419CoeficienteSuperficieId, P00KO24_A444PredioUbicacionComercial, P00KO24_n444PredioUbicacionComercial, P00KO24_A614CatastroDatosEscriturales, P00KO24_n614CatastroDatosEscriturales, P00KO24_A621CatastroDatosEscrituralesAnteriores, P00KO24_n621CatastroDatosEscrituralesAnteriores, P00KO24_A623PredioObservaciones, P00KO24_n623PredioObservaciones, P00KO24_A488EjercicioAvaluoActual,
				P00KO24_A2336CoeficienteUrbanizacionId, P00KO24_A302PredioNotaria, P00KO24_n302PredioNotaria, P00KO24_A2278PredioFechaEscritura, P00KO24_n2278PredioFechaEscritura, P00KO24_A158TipoDocumentoId, P00KO24_n158TipoDocumentoId, P00KO24_A2256PredioEscNumDoc, P00KO24_n2256PredioEscNumDoc, P00KO24_A2257PredioEscVolDoc,
				P00KO24_n2257PredioEscVolDoc, P00KO24_A2258PredioEscTomoDoc, P00KO24_n2258PredioEscTomoDoc, P00KO24_A2259PredioEscLibroDoc, P00KO24_n2259PredioEscLibroDoc, P00KO24_A2260PredioEscFolioDoc, P00KO24_n2260PredioEscFolioDoc, P00KO24_A2261PredioEscNoBoleta, P00KO24_n2261PredioEscNoBoleta, P00KO24_A2262PredioEscFolioBol,
				P00KO24_n2262PredioEscFolioBol, P00KO24_A2263PredioEscPartidaBol, P00KO24_n2263PredioEscPartidaBol, P00KO24_A2264PredioEscAFojasBol, P00KO24_n2264PredioEscAFojasBol, P00KO24_A2265PredioEscTomoBol, P00KO24_n2265PredioEscTomoBol, P00KO24_A2266PredioEscSeccionBol, P00KO24_n2266PredioEscSeccionBol, P00KO24_A2267PredioEscActoBol,
				P00KO24_n2267PredioEscActoBol, P00KO24_A2268PredioEscLugarReg, P00KO24_n2268PredioEscLugarReg, P00KO24_A2269PredioEscFechaReg, P00KO24_n2269PredioEscFechaReg, P00KO24_A2270PredioEscEntidadCorett, P00KO24_n2270PredioEscEntidadCorett, P00KO24_A2281PredioPorcentajeIndiviso, P00KO24_n2281PredioPorcentajeIndiviso, P00KO24_A2282PredioAreaPrivativo,
				P00KO24_n2282PredioAreaPrivativo, P00KO24_A2283PredioAreaComun, P00KO24_n2283PredioAreaComun, P00KO24_A2284PredioCoeficienteUrbComun, P00KO24_n2284PredioCoeficienteUrbComun, P00KO24_A652PredioRegimenCondominio, P00KO24_n652PredioRegimenCondominio, P00KO24_A653PredioNombreCondominio, P00KO24_n653PredioNombreCondominio, P00KO24_A277PredioTerrenoImporte,
				P00KO24_A244PredioConstruccionImporte, P00KO24_A240PredioCatastralImporte, P00KO24_A649PredioImpuestoActual, P00KO24_n649PredioImpuestoActual, P00KO24_A306PredioValorM2, P00KO24_A156EstadoFisicoId, P00KO24_n156EstadoFisicoId, P00KO24_A280PredioTotalConstruccion
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO26_A259PredioId, P00KO26_A1CveFteMT, P00KO26_A622PredioColindanciasOrientacionGeografica, P00KO26_n622PredioColindanciasOrientacionGeografica, P00KO26_A451PredioColindanciasMedidaMts, P00KO26_A452PredioColindanciasDescripcion, P00KO26_A450PredioColindanciasId
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO28_A259PredioId, P00KO28_A1CveFteMT, P00KO28_A634ServiciosPrediosId
				}
				, new Object[] {
				}
				, new Object[] {
				P00KO30_A259PredioId, P00KO30_A1CveFteMT, P00KO30_A422TipoInmuebleId, P00KO30_A432EstructuraEdoConservacionId, P00KO30_A474PredioConstruccionAreaMts, P00KO30_A737PredioConstruccionEdadTotalInmueble, P00KO30_n737PredioConstruccionEdadTotalInmueble, P00KO30_A738PredioConstruccionEdadTranscurrida, P00KO30_n738PredioConstruccionEdadTranscurrida, P00KO30_A739PredioConstruccionCoeficiente,
				P00KO30_n739PredioConstruccionCoeficiente, P00KO30_A561PredioConstruccionId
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
				P00KO37_A259PredioId, P00KO37_A1CveFteMT, P00KO37_A874SolicitudId, P00KO37_A40001GXC2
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
		/* GeneXus formulas. */
		context.Gx_err = 0;
	}

}

}
