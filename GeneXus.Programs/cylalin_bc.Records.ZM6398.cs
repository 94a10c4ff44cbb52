/*
 * Keeps Z-prefixed copies of the A-prefixed working fields, recalculates a set of derived amounts,
 * and loads one service row for the current record in this part of cylalin_bc. ZM6398 copies
 * groups of A fields into their Z counterparts, and the GX_JID code it receives picks the group.
 * Load6398 reads a row through cursor 65 of pr_default, keyed by A1CveFteMT, A697SolAltaPredioId
 * and A634ServiciosPrediosId, and on a hit fills the three Servicios fields and calls ZM6398(-145)
 * so the copy matches what was read. standaloneModal6398 recomputes the land amount, the cadastral
 * value and the tax, in that order, when Gx_mode is "INS" and Gx_BScreen is 0, and then disables
 * attributes when sMode98 is "DSP" or "DLT". Load6398 hands off to OnLoadActions6398 whether or
 * not a row came back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Takes a snapshot: each branch assigns Z fields from the matching A fields, so after the
		/// call the Z side holds the A values as they were at that moment. The three tests are
		/// separate if statements, not else-if, so one call can run more than one branch. With
		/// GX_JID 0 both the 145 and the 146 blocks run, while -145 runs only the last block. Any
		/// other code, for example 7, matches no test and copies nothing.
		/// </summary>
		protected void ZM6398( short GX_JID )
		{
			// Codes 145 and 0 copy the record's own fields, including looked-up descriptions,
			// coefficients, entered and calculated amounts and the construction fields. This block
			// leaves out A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId and the three
			// Servicios fields, so those Z fields keep their earlier values after a 145 call.
			if ( ( GX_JID == 145 )  || ( GX_JID == 0 ) )
			{
				// The identifying, date and status fields come first. Their Z copies are replaced
				// on every 145, 146 or 0 call, and nothing here compares old and new values.
				Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
				Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
				Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
				Z39CveEjeMT = A39CveEjeMT;
				Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
				Z203CvePersona = A203CvePersona;
				Z210RFCPersona = A210RFCPersona;
				Z208NombreCompletoPersona = A208NombreCompletoPersona;
				Z221DireccionPersona = A221DireccionPersona;
				// Each lookup id is copied next to its name or description, for example A149 with
				// A150 and A152 with A153. A snapshot therefore pairs an id with the text that was
				// loaded for it, as long as the A pair was consistent when the call was made.
				Z149RegimenPropiedadId = A149RegimenPropiedadId;
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
				Z152TenenciaId = A152TenenciaId;
				Z153TenenciaNombre = A153TenenciaNombre;
				Z165CondicionFisicaId = A165CondicionFisicaId;
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
				Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
				Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
				Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
				Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
				Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
				Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
				Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
				Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
				Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
				Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
				Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
				Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
				Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
				Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
				Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
				Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
				Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
				Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
				Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
				Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
				Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
				Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
				Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
				Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
				Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
				Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
				Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
				Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
				Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
				Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
				Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
				Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
				Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
				Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
				Z1327CategoriaPredioId = A1327CategoriaPredioId;
				Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
				Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
				Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
				Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
				Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
				Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
				Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
				Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
				Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
				Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
				Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
				Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
				Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
				Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
				Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
				Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
				Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
				Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
				Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
				Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
				Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
				Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
				Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
				Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
				Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
				// The colindancias id, orientation, measure and description are copied in this
				// same block, so a 145 call snapshots them together with the record fields.
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
				Z492PobSectorId = A492PobSectorId;
				Z493PobSectorDefinicion = A493PobSectorDefinicion;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
				Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				// These are the stored amounts: area, land, construction, cadastral and tax. They
				// are separate from the calculated amounts further down, and standaloneModal6398
				// does not write any of them.
				Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
				Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
				Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
				Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
				Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
				// The coefficient groups (zona, ubicacion, frente, superficie, urbanizacion) are
				// copied together with their ids and descriptions. Several of these values are
				// passed by ref to obtienevalorterreno in standaloneModal6398, so a snapshot taken
				// after that call records whatever that procedure left in them.
				Z409CoeficienteZonaId = A409CoeficienteZonaId;
				Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
				Z427CoeficienteZona = A427CoeficienteZona;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
				Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				Z430CoeficienteFrente = A430CoeficienteFrente;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
				Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
				Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
				Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
				Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
				Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
				Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
				Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
				// The calculated block includes A1112, A1103 and A1105, the three fields that
				// standaloneModal6398 assigns. A snapshot taken after that method holds the
				// recalculated amounts, and one taken before it holds the previous ones, so the
				// order of these calls decides which values end up in Z.
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
				// The Vallelix variants of land, cadastral and tax amounts are snapshotted
				// separately from the general calculated amounts, and the code above computes only
				// the general ones.
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
				// A2429SolAltaPredioValorM2Coeficientes is copied after the Vallelix amounts as a
				// separate value. Nothing in this code assigns it, so it carries whatever value
				// the A field already has.
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
				// The construction fields follow, from the construction id through type,
				// conservation state, area, ages, coefficients and calculated value. The block
				// ends with A2310SolAltaPredioClaseConstruccion.
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
				Z422TipoInmuebleId = A422TipoInmuebleId;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
				Z426TiposContruccionValor = A426TiposContruccionValor;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
			}
			// Codes 146 and 0 copy the three Servicios fields first and then the same list as the
			// 145 block. A call with 0 therefore assigns the shared fields twice, with identical
			// values, because nothing between the two blocks changes any A field.
			if ( ( GX_JID == 146 )  || ( GX_JID == 0 ) )
			{
				// These three service fields are the only ones this block copies beyond the 145
				// list. They are also the three fields that Load6398 fills from its cursor row.
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
				// From here on the list repeats the 145 block field for field, so when a field is
				// added to or removed from one list, the other must be changed the same way to
				// keep 145 and 146 snapshots consistent.
				Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
				Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
				Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
				Z39CveEjeMT = A39CveEjeMT;
				Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
				Z203CvePersona = A203CvePersona;
				Z210RFCPersona = A210RFCPersona;
				Z208NombreCompletoPersona = A208NombreCompletoPersona;
				Z221DireccionPersona = A221DireccionPersona;
				Z149RegimenPropiedadId = A149RegimenPropiedadId;
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
				Z152TenenciaId = A152TenenciaId;
				Z153TenenciaNombre = A153TenenciaNombre;
				Z165CondicionFisicaId = A165CondicionFisicaId;
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
				Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
				Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
				Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
				Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
				Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
				Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
				Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
				Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
				Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
				Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
				Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
				Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
				Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
				Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
				Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
				Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
				Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
				Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
				Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
				Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
				Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
				Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
				Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
				Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
				Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
				Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
				Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
				Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
				Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
				Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
				Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
				Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
				Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
				Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
				Z1327CategoriaPredioId = A1327CategoriaPredioId;
				Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
				Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
				Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
				Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
				Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
				Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
				Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
				Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
				Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
				Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
				Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
				Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
				Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
				Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
				Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
				Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
				Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
				Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
				Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
				Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
				Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
				Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
				Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
				Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
				Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
				Z492PobSectorId = A492PobSectorId;
				Z493PobSectorDefinicion = A493PobSectorDefinicion;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
				Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
				Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
				Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
				Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
				Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
				Z409CoeficienteZonaId = A409CoeficienteZonaId;
				Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
				Z427CoeficienteZona = A427CoeficienteZona;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
				Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				Z430CoeficienteFrente = A430CoeficienteFrente;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
				Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
				Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
				Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
				Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
				Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
				Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
				Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
				Z422TipoInmuebleId = A422TipoInmuebleId;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
				Z426TiposContruccionValor = A426TiposContruccionValor;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
			}
			// Code -145 is the one Load6398 passes. It copies only the three key fields used as
			// cursor parameters and the three service fields read from the row, and it leaves
			// every other Z field unchanged.
			if ( GX_JID == -145 )
			{
				// Copying the keys here means that, after a successful load, the Z keys name the
				// row whose service values were just read.
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1CveFteMT = A1CveFteMT;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				// These three assignments run after Load6398 has stored the cursor values in the A
				// fields, so the Z copies equal the values just read from the row.
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
			}
		}
		/// <summary>
		/// The body is empty, so calling it has no effect on any field or cursor.
		/// </summary>
		protected void standaloneNotModal6398( )
		{
		}
		/// <summary>
		/// Recalculates derived amounts and sets attribute state for the current mode. The two if
		/// blocks are independent: the recalculation depends on Gx_mode and Gx_BScreen, and the
		/// disabling depends on sMode98.
		/// </summary>
		protected void standaloneModal6398( )
		{
			// The recalculation runs only when Gx_mode equals "INS" and Gx_BScreen is 0. In any
			// other combination the three calculated fields keep their current values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				// GXt_decimal3 is a temporary that receives the out result of obtienevalorterreno,
				// and the next assignment stores that result in
				// A1112SolAltaPredioTerrenoImporteCalculado.
				GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
				// A1101SolAltaPredioValorTerrenoBruto is passed by value. The coefficient fields
				// and A1075 are passed by ref, so the procedure can overwrite them on this object,
				// and the land amount comes back through the out argument.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
				// The land amount has to be stored before the next line, because the cadastral sum
				// reads A1112. If the order were changed, the sum would use the previous land
				// amount.
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
				// Cadastral value is land amount plus calculated construction value. For example,
				// 1000 + 500 gives 1500. A1102 is not recalculated here, so it enters the sum with
				// whatever value it already had.
				A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
				// Tax is the cadastral value times the calculated rate A1104. For example, 1500 ×
				// 0.002 gives 3. This line must follow the cadastral line, or the product would
				// use the previous cadastral value.
				A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			}
			// This test does not depend on the recalculation above, so it runs whether or not that
			// block did. It compares sMode98 against the two literal mode strings.
			if ( StringUtil.StrCmp(sMode98, "DSP") == 0 ||  StringUtil.StrCmp(sMode98, "DLT") == 0 )
			{
				// Applies to the "DSP" and "DLT" cases only. For any other sMode98 value the
				// attributes keep their current enabled state.
				DisableAttributes6398( ) ;
			}
		}
		/// <summary>
		/// Loads the service row identified by the current key fields. On a hit it fills the three
		/// Servicios fields, sets RcdFound98 to 1 and snapshots with ZM6398(-145). It then closes
		/// the cursor and runs OnLoadActions6398 in every case.
		/// </summary>
		protected void Load6398( )
		{
			/* Using cursor BC006396 */
			pr_default.execute(65, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			// Any status other than 101 is treated as a found row. When the status is 101, nothing
			// in the block runs, so the service fields, RcdFound98 and the Z copies keep their
			// earlier values.
			if ( (pr_default.getStatus(65) != 101) )
			{
				// RcdFound98 is only set to 1 here and never cleared in this method. A caller that
				// relies on it must reset it before calling Load6398.
				RcdFound98 = 1;
				// The values are taken from index 0 of the cursor's output buffers, so only the
				// first row of the result is used.
				A635ServiciosDescripcion = BC006396_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = BC006396_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = BC006396_A637ServiciosMpal[0];
				// The snapshot is taken only after all three service fields have been assigned, so
				// the -145 copy includes the values just read.
				ZM6398( -145) ;
			}
			// The cursor is closed on both paths, found or not, before any further processing.
			pr_default.close(65);
			// OnLoadActions6398 runs after the cursor is closed and regardless of whether a row
			// was found, so it sees either the loaded service values or the earlier ones.
			OnLoadActions6398( ) ;
		}
	}
}
