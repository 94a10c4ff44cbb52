/*
 * Takes one parcel-registration row matching the source key AV11CveFteMT and request number
 * AV50SolicitudFusionPrediosNuevosNumeroSolAlta, copies it into the procedure's AV variables, and
 * drives a chain of subroutines over it and its child rows. For that row it gets the land value
 * per square metre from obtenervalorterrenocancun, looks up the zone, location, frontage and
 * surface coefficients, and reads the summed built area. It then walks the boundary, service,
 * construction and land-use child cursors, handing each child row to its own subroutine through
 * shared AV fields. A-prefixed fields hold the current cursor row; AV-prefixed fields carry values
 * to the subroutines, so each AV block must be filled before its subroutine runs. If a subroutine
 * sets returnInSub, the routine closes its open cursors and returns, and the flag stays true so
 * the caller stops too. At the end the row's status is set to "A" and passed to cursor 14.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class aplicasolicitudfusionpredioscancun : GXProcedure
	{
		/// <summary>
		/// Runs on the same procedure instance and shares its cursors and fields with the
		/// S-routines it calls. It clears returnInSub on entry, so a flag left set by an earlier
		/// routine cannot cause an immediate exit here.
		/// </summary>
		protected void S152( )
		{
			/* 'TRASLADARPRESOLAL' Routine */
			returnInSub = false;
			// Cursor 4 is filtered by source key and request number. The current row's columns are
			// read from the P00SH6_ buffers, always at index 0.
			pr_default.execute(4, new Object[] {AV11CveFteMT, AV50SolicitudFusionPrediosNuevosNumeroSolAlta});
			// Status 101 ends the loop when no more rows remain. The unconditional break at the
			// bottom also ends it after the first row, so at most one registration is processed
			// per call.
			while ( (pr_default.getStatus(4) != 101) )
			{
				// Each column of the current row is copied into its A field. The n-prefixed
				// companion flag records whether the column was null and travels with the value;
				// for example, n39CveEjeMT is passed alongside A39CveEjeMT to cursors 5 to 8 and
				// 12.
				A39CveEjeMT = P00SH6_A39CveEjeMT[0];
				n39CveEjeMT = P00SH6_n39CveEjeMT[0];
				A698SolAltaPredioCveCatastral = P00SH6_A698SolAltaPredioCveCatastral[0];
				A1CveFteMT = P00SH6_A1CveFteMT[0];
				A697SolAltaPredioId = P00SH6_A697SolAltaPredioId[0];
				A714SolAltaPredioAltaFecha = P00SH6_A714SolAltaPredioAltaFecha[0];
				A203CvePersona = P00SH6_A203CvePersona[0];
				A149RegimenPropiedadId = P00SH6_A149RegimenPropiedadId[0];
				A152TenenciaId = P00SH6_A152TenenciaId[0];
				A165CondicionFisicaId = P00SH6_A165CondicionFisicaId[0];
				A184CatastroPoblacionId = P00SH6_A184CatastroPoblacionId[0];
				A734SolAltaPredioCveCatastralAnterior = P00SH6_A734SolAltaPredioCveCatastralAnterior[0];
				n734SolAltaPredioCveCatastralAnterior = P00SH6_n734SolAltaPredioCveCatastralAnterior[0];
				// The subtipo fields from country down to colonia are copied with their null
				// flags, but only the values are carried into AV61 to AV67 further down.
				A703SolAltaPredioSubtipoPais = P00SH6_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = P00SH6_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = P00SH6_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = P00SH6_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = P00SH6_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = P00SH6_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = P00SH6_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = P00SH6_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = P00SH6_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = P00SH6_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = P00SH6_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = P00SH6_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = P00SH6_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = P00SH6_n709SolAltaPredioSubtipoColonia[0];
				A995SolAltaPredioCodigoPostal = P00SH6_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = P00SH6_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = P00SH6_A733SolAltaPredioCalle[0];
				A717SolAltaPredioNumExt = P00SH6_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = P00SH6_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = P00SH6_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = P00SH6_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = P00SH6_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = P00SH6_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = P00SH6_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = P00SH6_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = P00SH6_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = P00SH6_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = P00SH6_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = P00SH6_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = P00SH6_A723SolAltaPredioPropietario[0];
				A724SolAltaPredioDireccionPropietario = P00SH6_A724SolAltaPredioDireccionPropietario[0];
				A725SolAltaPredioNacionalidadPropietario = P00SH6_A725SolAltaPredioNacionalidadPropietario[0];
				A726SolAltaPredioPropietarioAnterior = P00SH6_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = P00SH6_n726SolAltaPredioPropietarioAnterior[0];
				A729SolAltaPredioDatosEscriturales = P00SH6_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = P00SH6_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = P00SH6_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = P00SH6_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = P00SH6_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = P00SH6_n731SolAltaPredioObservaciones[0];
				A1030SolAltaPredioFechaUltimoPago = P00SH6_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = P00SH6_n1030SolAltaPredioFechaUltimoPago[0];
				A928SolAltaPredioLoteImportacion = P00SH6_A928SolAltaPredioLoteImportacion[0];
				n928SolAltaPredioLoteImportacion = P00SH6_n928SolAltaPredioLoteImportacion[0];
				A2288SolAltaPredioFechaEsc = P00SH6_A2288SolAltaPredioFechaEsc[0];
				n2288SolAltaPredioFechaEsc = P00SH6_n2288SolAltaPredioFechaEsc[0];
				A2289SolAltaPredioNotaria = P00SH6_A2289SolAltaPredioNotaria[0];
				n2289SolAltaPredioNotaria = P00SH6_n2289SolAltaPredioNotaria[0];
				A3182SolAltaPredioNotariaTxt = P00SH6_A3182SolAltaPredioNotariaTxt[0];
				n3182SolAltaPredioNotariaTxt = P00SH6_n3182SolAltaPredioNotariaTxt[0];
				A2285SubtipoTipoDocumentoAltaPredioId = P00SH6_A2285SubtipoTipoDocumentoAltaPredioId[0];
				n2285SubtipoTipoDocumentoAltaPredioId = P00SH6_n2285SubtipoTipoDocumentoAltaPredioId[0];
				A2290SolAltaPredioNumDoc = P00SH6_A2290SolAltaPredioNumDoc[0];
				n2290SolAltaPredioNumDoc = P00SH6_n2290SolAltaPredioNumDoc[0];
				A2291SolAltaPredioVolDoc = P00SH6_A2291SolAltaPredioVolDoc[0];
				n2291SolAltaPredioVolDoc = P00SH6_n2291SolAltaPredioVolDoc[0];
				A2292SolAltaPredioTomoDoc = P00SH6_A2292SolAltaPredioTomoDoc[0];
				n2292SolAltaPredioTomoDoc = P00SH6_n2292SolAltaPredioTomoDoc[0];
				A2293SolAltaPredioLibroDoc = P00SH6_A2293SolAltaPredioLibroDoc[0];
				n2293SolAltaPredioLibroDoc = P00SH6_n2293SolAltaPredioLibroDoc[0];
				A2294SolAltaPredioFolioDoc = P00SH6_A2294SolAltaPredioFolioDoc[0];
				n2294SolAltaPredioFolioDoc = P00SH6_n2294SolAltaPredioFolioDoc[0];
				A2295SolAltaPredioNoBoleta = P00SH6_A2295SolAltaPredioNoBoleta[0];
				n2295SolAltaPredioNoBoleta = P00SH6_n2295SolAltaPredioNoBoleta[0];
				A2296SolAltaPredioFolioBol = P00SH6_A2296SolAltaPredioFolioBol[0];
				n2296SolAltaPredioFolioBol = P00SH6_n2296SolAltaPredioFolioBol[0];
				A2297SolAltaPredioPartidaBol = P00SH6_A2297SolAltaPredioPartidaBol[0];
				n2297SolAltaPredioPartidaBol = P00SH6_n2297SolAltaPredioPartidaBol[0];
				A2298SolAltaPredioAFojasBol = P00SH6_A2298SolAltaPredioAFojasBol[0];
				n2298SolAltaPredioAFojasBol = P00SH6_n2298SolAltaPredioAFojasBol[0];
				A2299SolAltaPredioTomoBol = P00SH6_A2299SolAltaPredioTomoBol[0];
				n2299SolAltaPredioTomoBol = P00SH6_n2299SolAltaPredioTomoBol[0];
				A2300SolAltaPredioSeccionBol = P00SH6_A2300SolAltaPredioSeccionBol[0];
				n2300SolAltaPredioSeccionBol = P00SH6_n2300SolAltaPredioSeccionBol[0];
				A2301SolAltaPredioActoBol = P00SH6_A2301SolAltaPredioActoBol[0];
				n2301SolAltaPredioActoBol = P00SH6_n2301SolAltaPredioActoBol[0];
				A2302SolAltaPredioLugarReg = P00SH6_A2302SolAltaPredioLugarReg[0];
				n2302SolAltaPredioLugarReg = P00SH6_n2302SolAltaPredioLugarReg[0];
				A2303SolAltaPredioFechaReg = P00SH6_A2303SolAltaPredioFechaReg[0];
				n2303SolAltaPredioFechaReg = P00SH6_n2303SolAltaPredioFechaReg[0];
				A2304SolAltaPredioEntidadCorett = P00SH6_A2304SolAltaPredioEntidadCorett[0];
				n2304SolAltaPredioEntidadCorett = P00SH6_n2304SolAltaPredioEntidadCorett[0];
				A2797SolAltaPredioColonia = P00SH6_A2797SolAltaPredioColonia[0];
				n2797SolAltaPredioColonia = P00SH6_n2797SolAltaPredioColonia[0];
				A2805SolAltaPredioSeccionCUP = P00SH6_A2805SolAltaPredioSeccionCUP[0];
				n2805SolAltaPredioSeccionCUP = P00SH6_n2805SolAltaPredioSeccionCUP[0];
				A2806SolAltaPredioManzanaCUP = P00SH6_A2806SolAltaPredioManzanaCUP[0];
				n2806SolAltaPredioManzanaCUP = P00SH6_n2806SolAltaPredioManzanaCUP[0];
				A2880SolAltaPredioLoteCUP = P00SH6_A2880SolAltaPredioLoteCUP[0];
				n2880SolAltaPredioLoteCUP = P00SH6_n2880SolAltaPredioLoteCUP[0];
				A3028SolAltaPredioFechaFolioEsc = P00SH6_A3028SolAltaPredioFechaFolioEsc[0];
				n3028SolAltaPredioFechaFolioEsc = P00SH6_n3028SolAltaPredioFechaFolioEsc[0];
				A3106SolAltaPredioUbicacion = P00SH6_A3106SolAltaPredioUbicacion[0];
				n3106SolAltaPredioUbicacion = P00SH6_n3106SolAltaPredioUbicacion[0];
				A1070SolAltaPredioTipoPredio = P00SH6_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = P00SH6_n1070SolAltaPredioTipoPredio[0];
				A492PobSectorId = P00SH6_A492PobSectorId[0];
				n492PobSectorId = P00SH6_n492PobSectorId[0];
				A498PobSectorZonaId = P00SH6_A498PobSectorZonaId[0];
				n498PobSectorZonaId = P00SH6_n498PobSectorZonaId[0];
				A1072SolAltaPredioTerrenoImporte = P00SH6_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = P00SH6_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = P00SH6_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = P00SH6_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = P00SH6_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = P00SH6_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = P00SH6_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = P00SH6_n1084SolAltaPredioImpuestoPredial[0];
				A409CoeficienteZonaId = P00SH6_A409CoeficienteZonaId[0];
				n409CoeficienteZonaId = P00SH6_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00SH6_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = P00SH6_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00SH6_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = P00SH6_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00SH6_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = P00SH6_n419CoeficienteSuperficieId[0];
				A1075SolAltaPredioUbicacionComercial = P00SH6_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = P00SH6_n1075SolAltaPredioUbicacionComercial[0];
				A156EstadoFisicoId = P00SH6_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00SH6_n156EstadoFisicoId[0];
				A1108SolAltaPredioTasaImpuestoPredial = P00SH6_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = P00SH6_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1109SolAltaPredioAplicaServicios = P00SH6_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = P00SH6_n1109SolAltaPredioAplicaServicios[0];
				A1327CategoriaPredioId = P00SH6_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = P00SH6_n1327CategoriaPredioId[0];
				A2336CoeficienteUrbanizacionId = P00SH6_A2336CoeficienteUrbanizacionId[0];
				n2336CoeficienteUrbanizacionId = P00SH6_n2336CoeficienteUrbanizacionId[0];
				A2305SolAltaPredioPorcentajeIndiviso = P00SH6_A2305SolAltaPredioPorcentajeIndiviso[0];
				n2305SolAltaPredioPorcentajeIndiviso = P00SH6_n2305SolAltaPredioPorcentajeIndiviso[0];
				A2306SolAltaPredioAreaPrivativo = P00SH6_A2306SolAltaPredioAreaPrivativo[0];
				n2306SolAltaPredioAreaPrivativo = P00SH6_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = P00SH6_A2307SolAltaPredioAreaComun[0];
				n2307SolAltaPredioAreaComun = P00SH6_n2307SolAltaPredioAreaComun[0];
				A2308SolAltaPredioCoeficienteUrbComun = P00SH6_A2308SolAltaPredioCoeficienteUrbComun[0];
				n2308SolAltaPredioCoeficienteUrbComun = P00SH6_n2308SolAltaPredioCoeficienteUrbComun[0];
				A1071SolAltaPredioArea = P00SH6_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = P00SH6_n1071SolAltaPredioArea[0];
				A2772CoefTipoPredioZonaPredioId = P00SH6_A2772CoefTipoPredioZonaPredioId[0];
				n2772CoefTipoPredioZonaPredioId = P00SH6_n2772CoefTipoPredioZonaPredioId[0];
				A2913SolAltaPredioNivel = P00SH6_A2913SolAltaPredioNivel[0];
				n2913SolAltaPredioNivel = P00SH6_n2913SolAltaPredioNivel[0];
				A2937SolAltaPredioCopropietarios = P00SH6_A2937SolAltaPredioCopropietarios[0];
				n2937SolAltaPredioCopropietarios = P00SH6_n2937SolAltaPredioCopropietarios[0];
				A2938SolAltaPredioTodosServicios = P00SH6_A2938SolAltaPredioTodosServicios[0];
				n2938SolAltaPredioTodosServicios = P00SH6_n2938SolAltaPredioTodosServicios[0];
				A3006UsoSueloId = P00SH6_A3006UsoSueloId[0];
				n3006UsoSueloId = P00SH6_n3006UsoSueloId[0];
				A3029SolAltaPredioAreaMangle = P00SH6_A3029SolAltaPredioAreaMangle[0];
				n3029SolAltaPredioAreaMangle = P00SH6_n3029SolAltaPredioAreaMangle[0];
				A3030SolAltaPredioTieneGolf = P00SH6_A3030SolAltaPredioTieneGolf[0];
				n3030SolAltaPredioTieneGolf = P00SH6_n3030SolAltaPredioTieneGolf[0];
				A3031SolAltaPredioAreaGolfAlto = P00SH6_A3031SolAltaPredioAreaGolfAlto[0];
				n3031SolAltaPredioAreaGolfAlto = P00SH6_n3031SolAltaPredioAreaGolfAlto[0];
				A3032SolAltaPredioAreaGolfBajo = P00SH6_A3032SolAltaPredioAreaGolfBajo[0];
				n3032SolAltaPredioAreaGolfBajo = P00SH6_n3032SolAltaPredioAreaGolfBajo[0];
				A3249SolAltaPredioTieneSascabera = P00SH6_A3249SolAltaPredioTieneSascabera[0];
				n3249SolAltaPredioTieneSascabera = P00SH6_n3249SolAltaPredioTieneSascabera[0];
				A3250SolAltaPredioAreaSasInu = P00SH6_A3250SolAltaPredioAreaSasInu[0];
				n3250SolAltaPredioAreaSasInu = P00SH6_n3250SolAltaPredioAreaSasInu[0];
				A3253SolAltaPredioAreaSasAgo = P00SH6_A3253SolAltaPredioAreaSasAgo[0];
				n3253SolAltaPredioAreaSasAgo = P00SH6_n3253SolAltaPredioAreaSasAgo[0];
				A3256SolAltaPredioAreaSasProd = P00SH6_A3256SolAltaPredioAreaSasProd[0];
				n3256SolAltaPredioAreaSasProd = P00SH6_n3256SolAltaPredioAreaSasProd[0];
				A3259SolAltaPredioTerrProdAgricola = P00SH6_A3259SolAltaPredioTerrProdAgricola[0];
				n3259SolAltaPredioTerrProdAgricola = P00SH6_n3259SolAltaPredioTerrProdAgricola[0];
				// The stored status is loaded here, but it is overwritten with "A" near the end
				// before being sent to cursor 14.
				A715SolAltaPredioStatus = P00SH6_A715SolAltaPredioStatus[0];
				// The land value per square metre is not taken from the row.
				// obtenervalorterrenocancun computes it from the source key, cadastral key and
				// A39CveEjeMT and returns it through GXt_decimal4, which is then copied into A2878
				// and later into AV154.
				GXt_decimal4 = A2878SolAltaPredioValorTerrenoM2;
				new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal4) ;
				A2878SolAltaPredioValorTerrenoM2 = GXt_decimal4;
				/* Using cursor P00SH7 */
				pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
				// Cursors 5 to 8 each look up one coefficient by source key, the eje key and a
				// coefficient id from the registration row. The null flags are passed with each
				// key, and the looked-up value is taken from the buffer at index 0.
				A431CoeficienteSuperficie = P00SH7_A431CoeficienteSuperficie[0];
				/* Using cursor P00SH8 */
				pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
				// The frontage coefficient is keyed like the surface one, but on
				// A416CoeficienteFrenteId.
				A430CoeficienteFrente = P00SH8_A430CoeficienteFrente[0];
				/* Using cursor P00SH9 */
				pr_default.execute(7, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
				// One lookup on A412CoeficienteUbicacionId supplies both the residential and the
				// commercial location coefficients.
				A428CoeficienteUbicacionHabitacional = P00SH9_A428CoeficienteUbicacionHabitacional[0];
				A429CoeficienteUbicacionComercial = P00SH9_A429CoeficienteUbicacionComercial[0];
				/* Using cursor P00SH10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
				// The zone coefficient comes from cursor 8, keyed on A409CoeficienteZonaId.
				A427CoeficienteZona = P00SH10_A427CoeficienteZona[0];
				/* Using cursor P00SH12 */
				pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Cursor 9 returns the summed built square metres for this registration. If it
				// returns no row, the sum is forced to 0 and marked not null, so later steps
				// always get a number.
				if ( (pr_default.getStatus(9) != 101) )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = P00SH12_A1100SolAltaPredioSumaMetrosConstruidos[0];
					n1100SolAltaPredioSumaMetrosConstruidos = P00SH12_n1100SolAltaPredioSumaMetrosConstruidos[0];
				}
				else
				{
					// Zero stands in for "no construction rows", so AV130 is 0 rather than a
					// leftover value from an earlier registration.
					A1100SolAltaPredioSumaMetrosConstruidos = 0;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				// From here the row and lookup values are copied into the AV variables read by
				// S195, S205 and S215. All of them must be set before those calls.
				AV53SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
				AV54SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
				// The same cadastral key is stored twice, once as the registration key and once as
				// AV32PredioPrincipalFusionCveCatastral.
				AV32PredioPrincipalFusionCveCatastral = A698SolAltaPredioCveCatastral;
				AV55CvePersona = A203CvePersona;
				AV56RegimenPropiedadId = A149RegimenPropiedadId;
				AV57TenenciaId = A152TenenciaId;
				AV58CondicionFisicaId = A165CondicionFisicaId;
				AV59CatastroPoblacionId = A184CatastroPoblacionId;
				AV60SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
				AV61SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
				AV62SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
				AV63SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
				AV64SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
				AV65SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
				AV66SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
				AV67SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
				AV68SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
				AV69SolAltaPredioCalle = A733SolAltaPredioCalle;
				AV70SolAltaPredioNumExt = A717SolAltaPredioNumExt;
				AV71SolAltaPredioNumInt = A718SolAltaPredioNumInt;
				AV72SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
				AV73SolAltaPredioYCalle = A720SolAltaPredioYCalle;
				// A blank or all-space regime value becomes "N". For example, "  " trims to empty
				// and becomes "N", while "S" is kept as it is.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
				{
					AV74SolAltaPredioRegimenCondominio = "N";
				}
				else
				{
					AV74SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
				}
				AV75SolAltaPredioCondominio = A722SolAltaPredioCondominio;
				AV76SolAltaPredioPropietario = A723SolAltaPredioPropietario;
				AV77SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
				AV78SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
				AV79SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
				AV80SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
				AV81SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
				AV82SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
				AV83SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
				AV84SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
				AV85SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
				AV86SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
				AV181SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
				AV87SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
				AV88SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
				AV89SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
				AV90SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
				AV91SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
				AV92SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
				AV93SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
				AV94SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
				AV95SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
				AV96SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
				AV97SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
				AV98SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
				AV99SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
				AV100SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
				AV101SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
				AV102SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
				AV103SolAltaPredioColonia = A2797SolAltaPredioColonia;
				AV104SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
				AV105SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
				AV155SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
				AV162SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
				AV179SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
				// AV106CveEjeMT takes the eje key from the registration row, not from a parameter
				// of the procedure.
				AV106CveEjeMT = A39CveEjeMT;
				AV107SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
				AV108PobSectorId = A492PobSectorId;
				AV109PobSectorZonaId = A498PobSectorZonaId;
				// Uses the value computed by obtenervalorterrenocancun above, not a stored column
				// of the row.
				AV154SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
				AV112SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
				AV113SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
				AV114SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
				AV115SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
				AV116CoeficienteZonaId = A409CoeficienteZonaId;
				// The coefficient ids come from the registration row, while the coefficient values
				// come from the lookups on cursors 5 to 8.
				AV117CoeficienteZona = A427CoeficienteZona;
				AV118CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				AV119CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				AV120CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				AV121CoeficienteFrenteId = A416CoeficienteFrenteId;
				AV122CoeficienteFrente = A430CoeficienteFrente;
				AV123CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				AV124CoeficienteSuperficie = A431CoeficienteSuperficie;
				AV145SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
				AV125EstadoFisicoId = A156EstadoFisicoId;
				// The automatic-calculation flag is always set to "S", whatever the row contains.
				AV126SolAltaPredioCalculoAutomatico = "S";
				AV127SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
				AV128SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
				AV129CategoriaPredioId = A1327CategoriaPredioId;
				// Holds either the cursor 9 sum or 0 when that cursor returned no row.
				AV130SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
				AV131CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				AV132SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
				AV133SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
				AV134SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
				AV135SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
				AV111SolAltaPredioArea = A1071SolAltaPredioArea;
				AV140CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
				AV156SolAltaPredioNivel = A2913SolAltaPredioNivel;
				AV157SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
				AV158SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
				AV161UsoSueloId = A3006UsoSueloId;
				AV163SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
				AV164SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
				AV165SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
				AV166SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
				AV186SolAltaPredioTieneSascabera = A3249SolAltaPredioTieneSascabera;
				AV187SolAltaPredioAreaSasInu = A3250SolAltaPredioAreaSasInu;
				AV188SolAltaPredioAreaSasAgo = A3253SolAltaPredioAreaSasAgo;
				AV189SolAltaPredioAreaSasProd = A3256SolAltaPredioAreaSasProd;
				AV190SolAltaPredioTerrProdAgricola = A3259SolAltaPredioTerrProdAgricola;
				// S195, S205 and S215 run in this order on the AV values just set. After each one,
				// a set returnInSub closes cursor 4 and cursors 5 to 9 and returns at once.
				S195 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					pr_default.close(8);
					pr_default.close(7);
					pr_default.close(6);
					pr_default.close(5);
					pr_default.close(9);
					// returnInSub is set to true again so the caller also sees the early exit and
					// stops its own work.
					returnInSub = true;
					if (true) return;
				}
				S205 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					pr_default.close(8);
					pr_default.close(7);
					pr_default.close(6);
					pr_default.close(5);
					pr_default.close(9);
					returnInSub = true;
					if (true) return;
				}
				S215 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					pr_default.close(8);
					pr_default.close(7);
					pr_default.close(6);
					pr_default.close(5);
					pr_default.close(9);
					returnInSub = true;
					if (true) return;
				}
				// insertarclavecatastralgmx is called only when AV184ACTCONEGMX is exactly "S".
				// Any other value, including blank, skips it.
				if ( StringUtil.StrCmp(AV184ACTCONEGMX, "S") == 0 )
				{
					// Only the first 18 characters of the cadastral key and the first 100
					// characters of the location text are passed, each trimmed. For example, a
					// 20-character key loses its last 2 characters.
					AV159CVECATAS = StringUtil.Trim( StringUtil.Substring( AV54SolAltaPredioCveCatastral, 1, 18));
					AV160UBIPRE = StringUtil.Trim( StringUtil.Substring( A3106SolAltaPredioUbicacion, 1, 100));
					new insertarclavecatastralgmx(context ).execute(  AV11CveFteMT,  AV159CVECATAS,  AV55CvePersona,  AV160UBIPRE,  AV79SolAltaPredioPropietarioAnterior) ;
				}
				/* Using cursor P00SH13 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Cursor 10 walks the boundary rows of this registration. Each row is copied into
				// AV136 to AV139 and handed to S226, one row per call.
				while ( (pr_default.getStatus(10) != 101) )
				{
					A700SolAltaPredioColindanciasOrientacionGeografica = P00SH13_A700SolAltaPredioColindanciasOrientacionGeografica[0];
					A701SolAltaPredioColindanciasMedidaMts = P00SH13_A701SolAltaPredioColindanciasMedidaMts[0];
					A702SolAltaPredioColindanciasDescripcion = P00SH13_A702SolAltaPredioColindanciasDescripcion[0];
					A699SolAltaPredioColindanciasId = P00SH13_A699SolAltaPredioColindanciasId[0];
					// The four boundary AV fields are overwritten on each pass, so S226 sees only
					// the current row.
					AV136SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
					AV137SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
					AV138SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
					AV139SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
					S226 ();
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						if (true) return;
					}
					// The cursor advances only after S226 returns. Cursor 10 is closed once the
					// loop ends.
					pr_default.readNext(10);
				}
				pr_default.close(10);
				// When AV158SolAltaPredioTodosServicios is true, service ids 1 through 9 are fed
				// to S235 whatever rows are stored. Otherwise only the service ids stored for this
				// registration are used.
				if ( AV158SolAltaPredioTodosServicios )
				{
					// AV180I runs from 1 to 9 inclusive, giving nine calls to S235, each with
					// AV35ServiciosPrediosId set to the counter.
					AV180I = 1;
					while ( (AV180I <= 9) )
					{
						AV35ServiciosPrediosId = AV180I;
						S235 ();
						if ( returnInSub )
						{
							// An early exit inside the service loop closes the same cursor set as
							// the earlier exits, since no child cursor is open in this branch.
							pr_default.close(4);
							pr_default.close(8);
							pr_default.close(7);
							pr_default.close(6);
							pr_default.close(5);
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
						AV180I = (short)(AV180I+1);
					}
				}
				else
				{
					/* Using cursor P00SH14 */
					pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId});
					// Cursor 11 lists the services stored for this registration. Rows with id 0
					// are skipped, so S235 sees only non-zero ids.
					while ( (pr_default.getStatus(11) != 101) )
					{
						A634ServiciosPrediosId = P00SH14_A634ServiciosPrediosId[0];
						AV35ServiciosPrediosId = A634ServiciosPrediosId;
						if ( AV35ServiciosPrediosId != 0 )
						{
							S235 ();
							if ( returnInSub )
							{
								pr_default.close(11);
								returnInSub = true;
								if (true) return;
							}
						}
						pr_default.readNext(11);
					}
					// Cursor 11 is opened and closed only in this branch; when all services apply,
					// it is never used.
					pr_default.close(11);
				}
				/* Using cursor P00SH15 */
				pr_default.execute(12, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId});
				// Cursor 12 walks the construction rows, keyed by eje, source key and registration
				// id. For each row the age coefficient and calculated value are derived before
				// S248 and S258 are called.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A422TipoInmuebleId = P00SH15_A422TipoInmuebleId[0];
					n422TipoInmuebleId = P00SH15_n422TipoInmuebleId[0];
					A432EstructuraEdoConservacionId = P00SH15_A432EstructuraEdoConservacionId[0];
					n432EstructuraEdoConservacionId = P00SH15_n432EstructuraEdoConservacionId[0];
					A2310SolAltaPredioClaseConstruccion = P00SH15_A2310SolAltaPredioClaseConstruccion[0];
					n2310SolAltaPredioClaseConstruccion = P00SH15_n2310SolAltaPredioClaseConstruccion[0];
					A1078SolAltaPredioConstruccionId = P00SH15_A1078SolAltaPredioConstruccionId[0];
					A1081SolAltaPredioConstruccionEdadTotalInmueble = P00SH15_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					n1081SolAltaPredioConstruccionEdadTotalInmueble = P00SH15_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
					A1082SolAltaPredioConstruccionEdadTranscurrida = P00SH15_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
					n1082SolAltaPredioConstruccionEdadTranscurrida = P00SH15_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
					A426TiposContruccionValor = P00SH15_A426TiposContruccionValor[0];
					A1083SolAltaPredioConstruccionCoeficiente = P00SH15_A1083SolAltaPredioConstruccionCoeficiente[0];
					n1083SolAltaPredioConstruccionCoeficiente = P00SH15_n1083SolAltaPredioConstruccionCoeficiente[0];
					A1079SolAltaPredioConstruccionArea = P00SH15_A1079SolAltaPredioConstruccionArea[0];
					n1079SolAltaPredioConstruccionArea = P00SH15_n1079SolAltaPredioConstruccionArea[0];
					A426TiposContruccionValor = P00SH15_A426TiposContruccionValor[0];
					// The age coefficient is 1 minus elapsed age divided by total age; for
					// example, elapsed 10 and total 40 give 1 − 10/40 = 0.75. A total of 0 avoids
					// the division and yields 1.
					if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
					{
						// Both ages are cast to decimal before dividing so the quotient keeps its
						// fraction. With integer division, 10/40 would become 0 and the
						// coefficient would be 1.
						A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
					}
					else
					{
						if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
						{
							A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
						}
						else
						{
							A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
						}
					}
					// The calculated value is area × unit construction value × construction
					// coefficient × age coefficient. For example, 100 m² × 2,000 × 0.9 × 0.75 =
					// 135,000.
					A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
					// The construction row and its derived value are copied into the AV fields
					// read by S248 and S258.
					AV147SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
					AV43TipoInmuebleId = A422TipoInmuebleId;
					AV12EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
					AV148SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					AV149SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
					AV150SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
					AV151SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
					AV152SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
					AV153SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
					// S248 then S258 run once per construction row. An early exit closes cursor 12
					// and returns.
					S248 ();
					if ( returnInSub )
					{
						pr_default.close(12);
						returnInSub = true;
						if (true) return;
					}
					S258 ();
					if ( returnInSub )
					{
						pr_default.close(12);
						returnInSub = true;
						if (true) return;
					}
					pr_default.readNext(12);
				}
				// Cursor 12 is closed once all construction rows have been handed off.
				pr_default.close(12);
				// AV175SolAltaPredioUsoConId restarts at 0 and counts the land-use groups passed
				// to S269 and S279, so the groups are numbered 1, 2, 3 in order.
				AV175SolAltaPredioUsoConId = 0;
				/* Using cursor P00SH16 */
				pr_default.execute(13, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// Cursor 13 rows are grouped by source key and A3059UsoSolAltaId with a control
				// break. This relies on the rows of one use id arriving one after another.
				while ( (pr_default.getStatus(13) != 101) )
				{
					// BRKSH9 records whether the inner loop has already advanced the cursor past
					// the current group. This keeps the outer loop from reading again and skipping
					// a row.
					BRKSH9 = false;
					A3059UsoSolAltaId = P00SH16_A3059UsoSolAltaId[0];
					A3068SolAltaPredioUsoM2 = P00SH16_A3068SolAltaPredioUsoM2[0];
					n3068SolAltaPredioUsoM2 = P00SH16_n3068SolAltaPredioUsoM2[0];
					A3071SolAltaPredioUsoValorTerreno = P00SH16_A3071SolAltaPredioUsoValorTerreno[0];
					n3071SolAltaPredioUsoValorTerreno = P00SH16_n3071SolAltaPredioUsoValorTerreno[0];
					A3067SolAltaPredioUsoFactor = P00SH16_A3067SolAltaPredioUsoFactor[0];
					n3067SolAltaPredioUsoFactor = P00SH16_n3067SolAltaPredioUsoFactor[0];
					A3069SolAltaPredioUsoValor = P00SH16_A3069SolAltaPredioUsoValor[0];
					n3069SolAltaPredioUsoValor = P00SH16_n3069SolAltaPredioUsoValor[0];
					A3070SolAltaPredioUsoCoef = P00SH16_A3070SolAltaPredioUsoCoef[0];
					n3070SolAltaPredioUsoCoef = P00SH16_n3070SolAltaPredioUsoCoef[0];
					A3099SolAltaPredioUsoDesc = P00SH16_A3099SolAltaPredioUsoDesc[0];
					n3099SolAltaPredioUsoDesc = P00SH16_n3099SolAltaPredioUsoDesc[0];
					A3094SolAltaPredioUsoRT = P00SH16_A3094SolAltaPredioUsoRT[0];
					n3094SolAltaPredioUsoRT = P00SH16_n3094SolAltaPredioUsoRT[0];
					A3095SolAltaPredioUsoClase = P00SH16_A3095SolAltaPredioUsoClase[0];
					n3095SolAltaPredioUsoClase = P00SH16_n3095SolAltaPredioUsoClase[0];
					A3066SolAltaPredioUsoConId = P00SH16_A3066SolAltaPredioUsoConId[0];
					// The area and land-value totals restart for each land-use group.
					AV170SolAltaPredioUsoM2 = 0;
					AV173SolAltaPredioUsoValorTerreno = 0;
					// The inner loop consumes every consecutive row with the same source key and
					// use id. Only rows whose registration id matches the current one add to the
					// totals; for example, two matching rows with 50 and 30 m² and land values
					// 1,000 and 600 give AV170 = 80 and AV173 = 1,600.
					while ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(P00SH16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00SH16_A3059UsoSolAltaId[0] == A3059UsoSolAltaId ) )
					{
						BRKSH9 = false;
						A3068SolAltaPredioUsoM2 = P00SH16_A3068SolAltaPredioUsoM2[0];
						n3068SolAltaPredioUsoM2 = P00SH16_n3068SolAltaPredioUsoM2[0];
						A3071SolAltaPredioUsoValorTerreno = P00SH16_A3071SolAltaPredioUsoValorTerreno[0];
						n3071SolAltaPredioUsoValorTerreno = P00SH16_n3071SolAltaPredioUsoValorTerreno[0];
						A3066SolAltaPredioUsoConId = P00SH16_A3066SolAltaPredioUsoConId[0];
						if ( P00SH16_A697SolAltaPredioId[0] == A697SolAltaPredioId )
						{
							AV170SolAltaPredioUsoM2 = (decimal)(AV170SolAltaPredioUsoM2+A3068SolAltaPredioUsoM2);
							AV173SolAltaPredioUsoValorTerreno = (decimal)(AV173SolAltaPredioUsoValorTerreno+A3071SolAltaPredioUsoValorTerreno);
						}
						// After this read the cursor is on the next group or at the end, so BRKSH9
						// tells the outer loop not to advance again.
						BRKSH9 = true;
						pr_default.readNext(13);
					}
					// The factor, unit value, coefficient, description, RT and class come from the
					// first row of the group, because the inner loop does not refresh them. The
					// area and land value are the group sums.
					AV175SolAltaPredioUsoConId = (short)(AV175SolAltaPredioUsoConId+1);
					AV168UsoSolAltaId = A3059UsoSolAltaId;
					AV169SolAltaPredioUsoFactor = A3067SolAltaPredioUsoFactor;
					AV171SolAltaPredioUsoValor = A3069SolAltaPredioUsoValor;
					AV172SolAltaPredioUsoCoef = A3070SolAltaPredioUsoCoef;
					AV177SolAltaPredioUsoDesc = A3099SolAltaPredioUsoDesc;
					AV176SolAltaPredioUsoRT = A3094SolAltaPredioUsoRT;
					AV178SolAltaPredioUsoClase = A3095SolAltaPredioUsoClase;
					// S269 and S279 run once per land-use group, in this order. An early exit
					// closes cursor 13 and returns.
					S269 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						if (true) return;
					}
					S279 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						if (true) return;
					}
					// The outer loop reads the next row itself only if the inner loop did not
					// advance the cursor.
					if ( !BRKSH9 )
					{
						BRKSH9 = true;
						pr_default.readNext(13);
					}
				}
				// Cursor 13 is closed after the last group.
				pr_default.close(13);
				// After all child rows are handed off, status "A" is passed to cursor 14 with the
				// source key and registration id. Cursor 14 is closed right away.
				A715SolAltaPredioStatus = "A";
				/* Using cursor P00SH18 */
				pr_default.execute(14, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
				pr_default.close(14);
				// Leaves the loop after the first registration row, so any further rows from
				// cursor 4 are not read.
				if (true) break;
			}
			// On a normal exit this closes cursor 4 and the lookup cursors 5 to 9. Cursors 10 to
			// 14 were already closed inside the loop, or never opened.
			pr_default.close(4);
			pr_default.close(8);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(5);
			pr_default.close(9);
		}

	}
}
