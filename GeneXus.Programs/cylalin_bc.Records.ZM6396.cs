/*
 * Copies the current A-prefixed values of a SolAltaPredio record and its related lookups into
 * matching Z-prefixed fields of the same cylalin_bc instance, with a short code choosing which
 * fields move. The one method reads only A fields and writes only Z fields, so the Z fields are
 * the only state it changes, and nothing it does depends on what they held before. Across all
 * codes it touches 154 distinct Z fields: 0 covers 151 of them, -116 covers 113, and the three
 * that 0 misses are among the 113. Calls need no fixed order, but every Z field matches its A
 * field only after both a -116 call and a 0 call with no A change in between.
 */
using System.Xml.Serialization;
using System.Web.Security;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.SqlClient;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Copies each current value (A-prefixed) into its Z-prefixed counterpart. The Z fields
		/// hold the previous values used to detect changes before the record is saved. GX_JID
		/// selects which group is refreshed. 0 runs every positive block from 116 to 143. A single
		/// code from 116 to 143 runs only its own block. -116 runs a separate whole-record block.
		/// Any other code, such as 1 or 144, copies nothing. Each assignment reads only an A field
		/// and writes only a Z field, so no line depends on another and their order inside a block
		/// can change. What changes behaviour is which blocks list a field.
		/// </summary>
		protected void ZM6396( short GX_JID )
		{
			// Block 116 holds the request's own columns and the foreign key ids, followed by the
			// shared set that every block from 116 to 143 repeats. It leaves out the key
			// Z697SolAltaPredioId, Z731SolAltaPredioObservaciones and Z1CveFteMT, which only the
			// -116 block copies. A request column listed only under -116 is not refreshed by a
			// call with 0.
			if ( ( GX_JID == 116 ) || ( GX_JID == 0 ) )
			{
				// A call with 116 writes 123 Z fields in this block: the 61 request columns from
				// here through Z2416SolAltaPredioUsuarioAlta, then 23 ids, then the 39 shared
				// fields. No other positive block lists any of these 61 columns. After a call
				// with, say, 125, a changed A715SolAltaPredioStatus therefore still differs from
				// Z715SolAltaPredioStatus until a call with 116, 0 or -116 copies it across.
				Z715SolAltaPredioStatus = A715SolAltaPredioStatus ;
				Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen ;
				Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion ;
				// The stored amounts Z1072, Z1073 and Z1074 refresh with the request columns. The
				// fields named as their calculated counterparts sit in the shared set:
				// Z1112SolAltaPredioTerrenoImporteCalculado,
				// Z1102SolAltaPredioValorConstruccionCalculado and
				// Z1103SolAltaPredioValorCatastralCalculado. So 116 and 0 refresh both sides, and
				// a code such as 124 refreshes only the calculated side. A -116 call refreshes the
				// stored side plus Z1102 alone. After a -116 call, Z1072 and Z1112 can therefore
				// hold values taken at different moments.
				Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte ;
				Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte ;
				Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte ;
				// Z1084SolAltaPredioImpuestoPredial and Z1108SolAltaPredioTasaImpuestoPredial
				// follow the same split as the amounts above. Their shared-set neighbours,
				// Z1105SolAltaPredioImpuestoPredialCalculado and
				// Z1104SolAltaPredioTasaImpuestoPredialCalculado, refresh under every positive
				// code but never under -116. For example, a call with 131 updates Z1104 and Z1105
				// and leaves Z1084 and Z1108 as they were, and a call with -116 does the reverse.
				Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial ;
				Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial ;
				// Z1071SolAltaPredioArea refreshes only under 116, 0 and -116. Other area fields,
				// Z1100SolAltaPredioSumaMetrosConstruidos and Z1079SolAltaPredioConstruccionArea,
				// sit in the shared set. Nothing here sums, compares or derives one of these from
				// another, so each Z copy matches only its own A field and can stand beside values
				// copied in a different call.
				Z1071SolAltaPredioArea = A1071SolAltaPredioArea ;
				Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral ;
				// Z714SolAltaPredioAltaFecha and the other date and time fields in this run (Z740,
				// Z741, Z1030, Z2288 and Z2303) are assigned like every other field. This method
				// applies no conversion, rounding or range check, so whatever the A field holds,
				// including an unset value, becomes the Z value unchanged.
				Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha ;
				Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio ;
				// Several request columns come in current and earlier pairs by name: Z698 with
				// Z734, Z723 with Z726, and Z729 with Z730. Each member is copied only from its
				// own A field, and both members of a pair refresh under the same codes (116, 0 and
				// -116). This method never moves a value from the current field into the earlier
				// one; any such shift has to happen in the A fields before a call.
				Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior ;
				Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal ;
				// The street fields Z733, Z717, Z718, Z719 and Z720 refresh together with
				// Z995SolAltaPredioCodigoPostal under 116, 0 and -116. The colonia name and its
				// postal code refresh only under 140 and 0. A call with -116 can therefore leave
				// the street fields current while the colonia fields still hold values from an
				// earlier call.
				Z733SolAltaPredioCalle = A733SolAltaPredioCalle ;
				Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt ;
				Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt ;
				Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle ;
				Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle ;
				// The condominium columns Z721 and Z722, together with
				// Z2305SolAltaPredioPorcentajeIndiviso, Z2306SolAltaPredioAreaPrivativo and
				// Z2307SolAltaPredioAreaComun, refresh only under 116, 0 and -116. The values next
				// to them in the shared set, Z2404SolAltaPredioValorAreaPrivativa and
				// Z2405SolAltaPredioValorAreaComun, refresh under every positive code but not
				// under -116. After a -116 call the areas are current while those two values may
				// not be.
				Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio ;
				Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio ;
				Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario ;
				Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario ;
				Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario ;
				Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior ;
				// Z727, Z728 and Z1030SolAltaPredioFechaUltimoPago refresh under the same three
				// codes, 116, 0 and -116, and under no other. No code updates one of them without
				// the other two, so after any call their Z copies come from the same moment of
				// their A fields.
				Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado ;
				Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado ;
				Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales ;
				Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores ;
				// Z735SolAltaPredioUsuarioEnviaSol, Z740SolAltaPredioFechaEnviaSol and
				// Z741SolAltaPredioHoraEnviaSol also refresh together, under 116, 0 and -116 only.
				// A call with any code from 117 to 143 leaves all three as they were, even if
				// their A values have changed since the last full or header refresh.
				Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol ;
				Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol ;
				Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol ;
				Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago ;
				Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
				// The run from Z2288SolAltaPredioFechaEsc to Z2303SolAltaPredioFechaReg is 16
				// fields long. It appears in the same order here and in the -116 block, and
				// nowhere else. Keeping the two runs alike keeps 116 and -116 in agreement on
				// which of these columns they refresh. A field left out of one run would refresh
				// under only one of the two codes, plus 0 if the run it stays in is this one.
				Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc ;
				Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria ;
				Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc ;
				Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc ;
				Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc ;
				Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc ;
				Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc ;
				Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta ;
				Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol ;
				Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol ;
				Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol ;
				Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol ;
				Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol ;
				Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol ;
				Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg ;
				Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg ;
				Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett ;
				Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso ;
				Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo ;
				Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun ;
				Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun ;
				Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento ;
				// Z1075SolAltaPredioUbicacionComercial, Z1076SolAltaPredioCalculoAutomatico and
				// Z1109SolAltaPredioAplicaServicios refresh only under 116, 0 and -116. The fields
				// their names tie to, such as Z1110SolAltaPredioCoeficienteServicio and the
				// calculated amounts, sit in the shared set. A code such as 134 can therefore
				// bring those Z copies up to date while these three keep earlier values.
				Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial ;
				Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico ;
				Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios ;
				// Z1077SolAltaPredioUltimoValorConstruccion is one of the request columns, not one
				// of the construction fields of the shared set. A call with any code from 117 to
				// 143 refreshes Z1107SolAltaPredioConstruccionValorCalculado and the other
				// construction values but leaves Z1077 unchanged.
				Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
				// Z2416SolAltaPredioUsuarioAlta closes the request run in both lists. In the -116
				// block it is followed by Z1CveFteMT, the one id that -116 copies and this block
				// does not. Here it is followed directly by the ids.
				Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta ;
				// The ids from here down to Z709SolAltaPredioSubtipoColonia are copied only in
				// this block and under -116. The names and coefficients that go with them are
				// copied in blocks 117 to 140. A call with 116 alone therefore refreshes an id but
				// leaves its Z description as it was.
				Z149RegimenPropiedadId = A149RegimenPropiedadId ;
				// Z149 to Z184 each pair with one name field, in blocks 117 to 122 in the same
				// order. For example, a call with 118 copies Z153TenenciaNombre but not
				// Z152TenenciaId, and a call with 116 copies Z152 but not Z153. To get both from
				// the same A values, a caller uses 0 or -116, or 116 and 118 with no A change
				// between the two calls.
				Z152TenenciaId = A152TenenciaId ;
				Z156EstadoFisicoId = A156EstadoFisicoId ;
				// Z2285SubtipoTipoDocumentoAltaPredioId is the only id in this group whose name
				// field, Z2286, is missing from -116. It is therefore the only one of these six
				// ids for which a -116 call can leave the id and its name out of step with each
				// other.
				Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId ;
				Z165CondicionFisicaId = A165CondicionFisicaId ;
				Z184CatastroPoblacionId = A184CatastroPoblacionId ;
				// Z203CvePersona is listed here with the ids. Its three person fields are in block
				// 123 and also in -116, so a -116 call moves the key and its person fields
				// together, while a call with 116 alone moves only the key.
				Z203CvePersona = A203CvePersona ;
				// Z39CveEjeMT has no name or description field in this method. Its only neighbour
				// is Z1CveFteMT, which no positive code copies. After a call with 0, Z39CveEjeMT
				// is current while Z1CveFteMT keeps whatever the last -116 call left in it.
				Z39CveEjeMT = A39CveEjeMT ;
				// The four coefficient ids Z409, Z412, Z416 and Z419 map to blocks 125, 126, 127
				// and 128. Each of those blocks adds a description and one or two numeric
				// coefficients. The coefficients, Z427 to Z431, are copied from their A fields as
				// they stand; this method never multiplies, combines or checks their values.
				Z409CoeficienteZonaId = A409CoeficienteZonaId ;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId ;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
				// Z492PobSectorId pairs with block 129, and Z498PobSectorZonaId pairs with two
				// blocks, 130 and 131. Refreshing Z498 and both of its partner fields by single
				// codes takes three calls, 116, 130 and 131, where a single call with 0 or -116
				// covers all three.
				Z492PobSectorId = A492PobSectorId ;
				Z498PobSectorZonaId = A498PobSectorZonaId ;
				// Z1327CategoriaPredioId pairs with block 132 and Z2336CoeficienteUrbanizacionId
				// with block 133. Both partner groups are also in -116, so a -116 call keeps each
				// of these ids level with its description.
				Z1327CategoriaPredioId = A1327CategoriaPredioId ;
				Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId ;
				// Z703 to Z709 form one run of seven ids. Only Z707, Z708 and Z709 have partner
				// fields, in blocks 138, 139 and 140, and those partners are absent from -116.
				// Z703 to Z706 have no partner at all in this method, so 116, 0 and -116 are the
				// only codes that refresh them.
				Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais ;
				Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad ;
				Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion ;
				Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito ;
				Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio ;
				Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad ;
				Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia ;
				// From here to the end of the block is the shared set of 39 fields: boundaries,
				// services, property type, construction rows and calculated totals. Every block
				// from 116 to 143 repeats it line for line. With GX_JID 0 each of these fields is
				// assigned 28 times from the same A value, which gives the same result as one
				// copy. A given code refreshes a field of this set only if that code's block lists
				// it.
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				// Z636ServiciosFactorDemerito and Z1114SolAltaPredioServiciosFactorDemerito are
				// two distinct fields, each copied from its own A field. They match only if their
				// A values match, since nothing here copies one into the other.
				// Z1111SolAltaPredioSumaFactorDemerito, further down, is copied under -116 while
				// these two are not.
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				// Z2317 and Z2318 are a separate pair from Z422TipoInmuebleId and
				// Z471TipoInmuebleDescripcion further down. All four are in the shared set, so
				// every positive code refreshes them together and -116 refreshes none of them.
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				// From Z1100 to Z2429 are 15 totals. Any positive code copies all 15; -116 copies
				// Z1100, Z1102 and Z1111 and leaves the other 12. For example, if A1100 and A1101
				// both change, a call with -116 refreshes Z1100 but not Z1101, while a call with
				// any positive code refreshes both.
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				// The three CalVallelix fields sit next to Z1112, Z1103 and Z1105 and are copied
				// the same way, each from its own A field. This method keeps no link between a
				// Vallelix value and the field next to it, and -116 copies none of the three.
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				// Z2429SolAltaPredioValorM2Coeficientes refreshes under every positive code, while
				// each coefficient near it in name refreshes under one code only. For example,
				// after a call with 127, Z2429 and Z430CoeficienteFrente match their A fields.
				// Z427CoeficienteZona, Z428, Z429, Z431 and Z2338 keep earlier values unless their
				// own codes, 0 or -116 have run.
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				// From Z1078 to Z2310 are 13 construction fields, each a single value rather than
				// a collection. A call copies only what the A fields hold at that moment. If the A
				// fields are later loaded with other values, the Z copies stay as they were until
				// the next call with a positive code, since -116 copies none of the 13.
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				// Z432EstructuraEdoConservacionId and its description both appear only in the
				// shared set, so every code that refreshes one refreshes the other. This pair can
				// never be out of step with itself after a call, unlike the header ids and names,
				// which refresh under different codes.
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				// Z1079SolAltaPredioConstruccionArea and Z1100SolAltaPredioSumaMetrosConstruidos
				// are both in the shared set, but only Z1100 is also in -116. If A1079 and A1100
				// both change, a -116 call refreshes Z1100 and leaves Z1079, so the two Z fields
				// then come from different moments.
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				// Z1107SolAltaPredioConstruccionValorCalculado is copied as held. This method does
				// not recompute it from Z1079, Z426, Z1083 or Z1106, so the Z copy equals what
				// A1107 holds, whatever those fields hold.
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				// Z2310SolAltaPredioClaseConstruccion ends the shared set in every block. A field
				// added to the shared set goes into all 28 blocks to keep the rule that any
				// positive code refreshes it. Added to block 116 alone, it would refresh only
				// under 116 and 0.
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 117 adds Z150RegimenPropiedadNombre, the name next to Z149RegimenPropiedadId
			// from block 116, to the shared set.
			if ( ( GX_JID == 117 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 117 this block writes 40 fields: Z150RegimenPropiedadNombre and the
				// 39 shared ones. Z149RegimenPropiedadId is not among them, so a call with 117
				// alone can leave a new name next to an old id. With 0, this block raises the
				// running count of assignments from 123 to 163.
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 118 adds Z153TenenciaNombre, next to Z152TenenciaId, to the shared set.
			if ( ( GX_JID == 118 ) || ( GX_JID == 0 ) )
			{
				// Z153TenenciaNombre is written by exactly three codes: 118, 0 and -116. Every
				// other code leaves it unchanged, including 116, which writes Z152TenenciaId. With
				// 0, this block brings the running count of assignments to 203.
				Z153TenenciaNombre = A153TenenciaNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 119 adds Z157EstadoFisicoNombre, next to Z156EstadoFisicoId, to the shared
			// set.
			if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 119 this block writes 40 fields. Z156EstadoFisicoId is not among
				// them; it moves under 116, 0 and -116. With 0, this block brings the running
				// count of assignments to 243.
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 120 adds Z2286SubtipoTipoDocumentoAltaPredioNombre, next to
			// Z2285SubtipoTipoDocumentoAltaPredioId. This name is not copied under -116, so only
			// 120 or 0 refreshes it.
			if ( ( GX_JID == 120 ) || ( GX_JID == 0 ) )
			{
				// For example, after a -116 call, then changes to A2285 and A2286, then a call
				// with 116, Z2285 matches its A field and Z2286 does not. A call with 120 or 0 is
				// still needed. With 0, this block brings the running count of assignments to 283.
				Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 121 adds Z166CondicionFisicaNombre, next to Z165CondicionFisicaId, to the
			// shared set.
			if ( ( GX_JID == 121 ) || ( GX_JID == 0 ) )
			{
				// Z166CondicionFisicaNombre is also copied under -116, like the names in 117, 118,
				// 119 and 122. For these five, the id and the name stay level after a -116 call.
				// With 0, this block brings the running count of assignments to 323.
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 122 adds Z185CatastroPoblacionNombre, next to Z184CatastroPoblacionId, to the
			// shared set.
			if ( ( GX_JID == 122 ) || ( GX_JID == 0 ) )
			{
				// Z185CatastroPoblacionNombre ends the run of blocks that add one name each. From
				// 123 on, blocks add between zero and three fields. With 0, this block brings the
				// running count of assignments to 363.
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 123 copies three person fields: Z210RFCPersona, Z208NombreCompletoPersona and
			// Z221DireccionPersona. They sit next to Z203CvePersona, which block 116 copies. They
			// are separate from Z723SolAltaPredioPropietario and
			// Z724SolAltaPredioDireccionPropietario, which block 116 copies from the request
			// itself, so the two owner name and address pairs refresh under different codes.
			if ( ( GX_JID == 123 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 123 this block writes 42 fields, the three person fields and the 39
				// shared ones, but not Z203CvePersona. All three person fields are also in -116,
				// so under -116 they stay level with the key. With 0, this block brings the
				// running count of assignments to 405.
				Z210RFCPersona = A210RFCPersona ;
				Z208NombreCompletoPersona = A208NombreCompletoPersona ;
				Z221DireccionPersona = A221DireccionPersona ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 124 copies only the shared set, as do blocks 134 to 137 and 141 to 143.
			// Passing any of these codes refreshes boundary, service, construction and calculated
			// fields without touching a header or lookup field. For example, GX_JID 124 writes
			// exactly 39 Z fields.
			if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
			{
				// With 0, this block brings the running count of assignments to 444. It copies
				// from the same A fields as block 116, so in a call with 0 it leaves every Z value
				// as block 116 already set it.
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 125 adds the zone description and the zone coefficient Z427CoeficienteZona,
			// next to Z409CoeficienteZonaId.
			if ( ( GX_JID == 125 ) || ( GX_JID == 0 ) )
			{
				// Z462CoeficienteZonaDescripcion and Z427CoeficienteZona refresh together here and
				// under -116, so they are always level with each other. Z409CoeficienteZonaId
				// refreshes under 116, 0 and -116, so 125 is the one code that can leave the
				// coefficient newer than its id. With 0, the running count reaches 485.
				Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion ;
				Z427CoeficienteZona = A427CoeficienteZona ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 126 copies both the residential and the commercial location coefficients on
			// every call. Z1075SolAltaPredioUbicacionComercial, copied under 116, does not decide
			// which of the two is copied here.
			if ( ( GX_JID == 126 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 126 this block writes 42 fields: the description, both coefficients
				// and the 39 shared ones. -116 also lists all three, so under -116 they stay level
				// with Z412CoeficienteUbicacionId. With 0, the running count of assignments
				// reaches 527.
				Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion ;
				Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional ;
				Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 127 adds the frontage description and coefficient, next to
			// Z416CoeficienteFrenteId.
			if ( ( GX_JID == 127 ) || ( GX_JID == 0 ) )
			{
				// For example, after a call with 127 alone, Z453 and Z430CoeficienteFrente match
				// their A fields. Z416CoeficienteFrenteId and the other blocks' coefficients keep
				// earlier values. With 0, the running count of assignments reaches 568.
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion ;
				Z430CoeficienteFrente = A430CoeficienteFrente ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 128 adds the surface description and coefficient, next to
			// Z419CoeficienteSuperficieId.
			if ( ( GX_JID == 128 ) || ( GX_JID == 0 ) )
			{
				// For example, if A431CoeficienteSuperficie has changed since the last refresh, a
				// call with 128, 0 or -116 brings Z431 level. A call with 116, which copies
				// Z419CoeficienteSuperficieId, does not. With 0, the running count of assignments
				// reaches 609.
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion ;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 129 adds Z493PobSectorDefinicion, next to Z492PobSectorId, to the shared set.
			if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
			{
				// Z493PobSectorDefinicion refreshes under 129, 0 and -116, while Z492PobSectorId
				// refreshes under 116, 0 and -116. After a call with 129 alone, the definition may
				// therefore be newer than the id. With 0, the running count of assignments reaches
				// 649.
				Z493PobSectorDefinicion = A493PobSectorDefinicion ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 130 adds Z499PobSectorZonaDefinicion, next to Z498PobSectorZonaId. The value
			// per square metre for the same zone is under 131.
			if ( ( GX_JID == 130 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 130 this block writes 40 fields, Z499PobSectorZonaDefinicion and the
				// 39 shared ones. With 0, the running count of assignments reaches 689.
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Z500PobSectorZonaValorMetros has its own code, 131, apart from the zone definition
			// under 130, although both sit next to Z498PobSectorZonaId. Passing 130 leaves Z500 as
			// it was, and passing 131 leaves Z499 as it was.
			if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
			{
				// Among the numeric lookup values, Z500PobSectorZonaValorMetros is the only one
				// whose block carries no description. The coefficients in 125 to 128 and 133 each
				// share a block with their descriptions. With 0, this block brings the running
				// count of assignments to 729.
				Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 132 adds Z1328CategoriaPredioDescripcion, next to Z1327CategoriaPredioId, to
			// the shared set.
			if ( ( GX_JID == 132 ) || ( GX_JID == 0 ) )
			{
				// Z1328CategoriaPredioDescripcion refreshes under 132, 0 and -116. A call with 116
				// alone moves Z1327CategoriaPredioId and leaves this description as it was. With
				// 0, the running count of assignments reaches 769.
				Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 133 adds the urbanisation description and coefficient, next to
			// Z2336CoeficienteUrbanizacionId.
			if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 133 this block writes 41 fields. Z2338CoeficienteUrbanizacion is
				// separate from Z2308SolAltaPredioCoeficienteUrbComun in block 116. The first
				// refreshes under 133, 0 and -116, the second under 116, 0 and -116, so after a
				// single-code call one may be current and the other not. With 0, the running count
				// of assignments reaches 810.
				Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion ;
				Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Blocks 134 to 137 copy only the shared set and add no field of their own. Any one of
			// them has the same effect as 124.
			if ( ( GX_JID == 134 ) || ( GX_JID == 0 ) )
			{
				// With 0, this block brings the running count of assignments to 849. Like 124, it
				// leaves every Z value as block 116 set it earlier in the same call.
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 135 copies the same 39 fields as 124 and 134. With 0, the running count of
			// assignments reaches 888. With 135 alone, exactly 39 Z fields change, none of them a
			// header, id or lookup field.
			if ( ( GX_JID == 135 ) || ( GX_JID == 0 ) )
			{
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// The result of a call with 0 does not depend on this block, because block 116 has
			// already written the same 39 fields from the same A values. Only a call with 136
			// itself relies on it. With 0, the running count of assignments reaches 927.
			if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
			{
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 137 ends the run of blocks that copy only the shared set. With 0, the running
			// count of assignments reaches 966. With 137 alone, 39 fields change.
			if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
			{
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 138 adds Z710SolAltaPredioSubtipoMunicipioDescripcion, next to
			// Z707SolAltaPredioSubtipoMunicipio. This description is not copied under -116.
			if ( ( GX_JID == 138 ) || ( GX_JID == 0 ) )
			{
				// For example, after a -116 call, Z707SolAltaPredioSubtipoMunicipio matches its A
				// field while Z710 may not. A call with 138 or 0 brings Z710 level. With 0, this
				// block brings the running count of assignments to 1006.
				Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 139 adds Z711SolAltaPredioSubtipoLocalidadNombre, next to
			// Z708SolAltaPredioSubtipoLocalidad. This name is not copied under -116.
			if ( ( GX_JID == 139 ) || ( GX_JID == 0 ) )
			{
				// For example, a call with 116 moves Z708SolAltaPredioSubtipoLocalidad, a call
				// with 139 moves Z711, and -116 moves only Z708. With 0, this block brings the
				// running count of assignments to 1046.
				Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 140 copies the colonia name and its postal code, which go with
			// Z709SolAltaPredioSubtipoColonia. Z713SolAltaPredioSubtipoColoniaCodigoPostal is
			// separate from Z995SolAltaPredioCodigoPostal in block 116. Each refreshes only under
			// its own code (or 0 or -116 where listed), so the two can differ after a single-code
			// call.
			if ( ( GX_JID == 140 ) || ( GX_JID == 0 ) )
			{
				// With GX_JID 140 this block writes 41 fields: the colonia name, its postal code
				// and the shared set. Neither of the first two is in -116, so 140 and 0 are the
				// only codes that refresh them. With 0, the running count of assignments reaches
				// 1087.
				Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre ;
				Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal ;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Blocks 141 to 143 copy only the shared set, with the same effect as 124.
			if ( ( GX_JID == 141 ) || ( GX_JID == 0 ) )
			{
				// With 0, this block brings the running count of assignments to 1126. With 141
				// alone, exactly the 39 shared fields change.
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 142 gives the same result as 124 and 141. With 0, the running count of
			// assignments reaches 1165. As with the other blocks that copy only the shared set,
			// the result of a call with 0 does not depend on it.
			if ( ( GX_JID == 142 ) || ( GX_JID == 0 ) )
			{
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// Block 143 is the last positive block. When it ends, a call with 0 has made 1204
			// assignments and left 151 distinct Z fields equal to their A fields. The -116 block
			// below cannot also run in the same call, since GX_JID cannot be both 0 and -116.
			if ( ( GX_JID == 143 ) || ( GX_JID == 0 ) )
			{
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
				Z634ServiciosPrediosId = A634ServiciosPrediosId ;
				Z635ServiciosDescripcion = A635ServiciosDescripcion ;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
				Z637ServiciosMpal = A637ServiciosMpal ;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito ;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
				Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
				Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
				Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa ;
				Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun ;
				Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
				Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix ;
				Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
				Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
				Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes ;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
				Z422TipoInmuebleId = A422TipoInmuebleId ;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
				Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
				Z426TiposContruccionValor = A426TiposContruccionValor ;
				Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
				Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
				Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
				Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad ;
				Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado ;
				Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
			}
			// The -116 branch is the only one that 0 does not reach, because 0 matches only the
			// positive codes. So a full refresh with 0 never copies Z697SolAltaPredioId,
			// Z731SolAltaPredioObservaciones or Z1CveFteMT. In turn, -116 copies 113 fields: the
			// key, every header column, the foreign key ids and most lookup names and
			// coefficients. It copies none of the boundary, service or construction fields, and
			// only three of the calculated ones. A snapshot that needs both groups takes one call
			// with -116 and one with 0.
			if ( ( GX_JID == -116 ) )
			{
				// The record key's previous value is written only here. No positive code, and not
				// 0, touches Z697SolAltaPredioId.
				Z697SolAltaPredioId = A697SolAltaPredioId ;
				// From Z715SolAltaPredioStatus to Z2416SolAltaPredioUsuarioAlta this block repeats
				// the 61 request columns of block 116 in the same order, with
				// Z731SolAltaPredioObservaciones added. Keeping the two lists alike keeps 116 and
				// -116 refreshing the same columns. A column added to block 116 alone would
				// refresh under 116 and 0 but not -116, and one added here alone would refresh
				// only under -116.
				Z715SolAltaPredioStatus = A715SolAltaPredioStatus ;
				Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen ;
				Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion ;
				Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte ;
				Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte ;
				Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte ;
				Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial ;
				Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial ;
				Z1071SolAltaPredioArea = A1071SolAltaPredioArea ;
				Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral ;
				Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha ;
				Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio ;
				Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior ;
				Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal ;
				Z733SolAltaPredioCalle = A733SolAltaPredioCalle ;
				Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt ;
				Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt ;
				Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle ;
				Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle ;
				Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio ;
				Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio ;
				Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario ;
				Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario ;
				Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario ;
				Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior ;
				Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado ;
				Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado ;
				Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales ;
				Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores ;
				// Z731SolAltaPredioObservaciones appears only in this block, unlike the other
				// request columns, which block 116 also copies.
				Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones ;
				Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol ;
				Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol ;
				Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol ;
				Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago ;
				Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
				Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc ;
				Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria ;
				Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc ;
				Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc ;
				Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc ;
				Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc ;
				Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc ;
				Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta ;
				Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol ;
				Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol ;
				Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol ;
				Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol ;
				Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol ;
				Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol ;
				Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg ;
				Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg ;
				Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett ;
				Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso ;
				Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo ;
				Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun ;
				Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun ;
				Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento ;
				// Z1109SolAltaPredioAplicaServicios is copied here, but the service fields Z634 to
				// Z637 and Z1114, and Z1110SolAltaPredioCoeficienteServicio, are not. After a -116
				// call the setting may therefore be newer than those values until a positive code
				// runs.
				Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial ;
				Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico ;
				Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios ;
				Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
				Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta ;
				// Z1CveFteMT is copied only here. Z39CveEjeMT, two lines below the ids, is also
				// copied under 116.
				Z1CveFteMT = A1CveFteMT ;
				// The ids come in two runs in this block. Eight are here, ending with Z39CveEjeMT,
				// and fifteen follow the lookup values, from Z409CoeficienteZonaId to
				// Z709SolAltaPredioSubtipoColonia. With Z1CveFteMT they make 24 ids: the 23 of
				// block 116 plus that one.
				Z149RegimenPropiedadId = A149RegimenPropiedadId ;
				Z152TenenciaId = A152TenenciaId ;
				Z156EstadoFisicoId = A156EstadoFisicoId ;
				Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId ;
				Z165CondicionFisicaId = A165CondicionFisicaId ;
				Z184CatastroPoblacionId = A184CatastroPoblacionId ;
				// Z203CvePersona is copied here, and its three person fields a few lines below, so
				// a -116 call leaves the key and its person fields level with each other.
				Z203CvePersona = A203CvePersona ;
				Z39CveEjeMT = A39CveEjeMT ;
				// Only these three calculated fields are copied under -116.
				// Z1103SolAltaPredioValorCatastralCalculado,
				// Z1105SolAltaPredioImpuestoPredialCalculado, the Vallelix amounts and the
				// other calculated values keep whatever they held before a -116 call.
				Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
				Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
				Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
				// The lookup names and coefficients are refreshed here in one pass, covering what
				// blocks 117 to 133 copy one group at a time.
				// Z2286SubtipoTipoDocumentoAltaPredioNombre (block 120) is not listed here. Nor
				// are the municipality, locality and colonia fields Z710, Z711, Z712 and Z713
				// (blocks 138 to 140). A -116 call leaves those five unchanged.
				Z210RFCPersona = A210RFCPersona ;
				Z208NombreCompletoPersona = A208NombreCompletoPersona ;
				Z221DireccionPersona = A221DireccionPersona ;
				// The names from blocks 117, 118, 121 and 122 appear here as a group, while the
				// one from 119, Z157EstadoFisicoNombre, closes the lookup run. A line's position
				// has no effect, so to check this list against blocks 117 to 140, look up each
				// field by name rather than by place.
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre ;
				Z153TenenciaNombre = A153TenenciaNombre ;
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre ;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre ;
				// Z1328CategoriaPredioDescripcion and the sector fields Z493, Z499 and Z500 follow
				// the person and lookup names here, in an order unlike that of blocks 129 to 132.
				// All four are present, so for each of them -116 gives the same result as 0.
				Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion ;
				Z493PobSectorDefinicion = A493PobSectorDefinicion ;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion ;
				// Here Z499PobSectorZonaDefinicion and Z500PobSectorZonaValorMetros move in one
				// call, which neither 130 nor 131 does alone. After a -116 call the two are level
				// with each other and with Z498PobSectorZonaId.
				Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros ;
				Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion ;
				// Each coefficient in this run is copied next to its description, as in blocks 125
				// to 128 and 133. Under -116 every coefficient and its description therefore stay
				// level, and the id for each is copied further down in the same call.
				Z427CoeficienteZona = A427CoeficienteZona ;
				Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion ;
				Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional ;
				Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial ;
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion ;
				Z430CoeficienteFrente = A430CoeficienteFrente ;
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion ;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie ;
				Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion ;
				Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion ;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre ;
				// The ids are copied after the lookup values in this block. Since every line reads
				// only an A field, this order has no effect on the result.
				Z409CoeficienteZonaId = A409CoeficienteZonaId ;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId ;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
				Z492PobSectorId = A492PobSectorId ;
				Z498PobSectorZonaId = A498PobSectorZonaId ;
				Z1327CategoriaPredioId = A1327CategoriaPredioId ;
				Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId ;
				// For example, after a -116 call, Z707, Z708 and Z709 match their A fields, while
				// Z710, Z711, Z712 and Z713 keep whatever 138, 139, 140 or 0 last left in them. A
				// call with 0 afterwards brings all seven level.
				Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais ;
				Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad ;
				Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion ;
				Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito ;
				Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio ;
				Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad ;
				// When GX_JID is -116, this is the 113th and last assignment of the call. Of the
				// 151 fields that a call with 0 writes, -116 leaves 41 untouched: 36 from the
				// shared set and the five lookup fields noted above.
				Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia ;
			}
		}

	}
}
