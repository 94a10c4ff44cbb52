/*
 * Reads one record by its two-part key, A1CveFteMT plus A697SolAltaPredioId, and releases the
 * cursors the class opens on its two data stores, pr_default and pr_telsalia. getEqualNoModal
 * drives the read in two steps: GetKey6396 runs cursor 34 only to set RcdFound96, getEqualNoModal
 * picks Gx_mode from that flag, and getByPrimaryKey runs cursor 14 to copy the whole row into the
 * A-prefixed fields. RcdFound96 and Gx_mode are shared state: the probe writes the flag,
 * getEqualNoModal reads it, and getByPrimaryKey saves Gx_mode and restores it after its own work.
 * The update and delete checks both run the insert check.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// This releases the lookup cursors on both data stores, pr_default and pr_telsalia, in the
		/// order listed. Cursors 14 and 34 are not closed here; getByPrimaryKey and GetKey6396
		/// close them themselves.
		/// </summary>
		protected void CloseExtendedTableCursors6396( )
		{
			// Every pr_default cursor from 15 through 32 and every pr_telsalia cursor from 0
			// through 8 is closed exactly once in this list, with the two stores' closes
			// interleaved. A cursor added to either store in those ranges needs its own close
			// here, or it stays open after the lookups finish.
			pr_default.close(15);
			pr_default.close(16);
			pr_telsalia.close(0);
			pr_default.close(18);
			pr_default.close(20);
			pr_telsalia.close(1);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(27);
			pr_default.close(19);
			pr_default.close(25);
			pr_default.close(26);
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_telsalia.close(4);
			pr_telsalia.close(5);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
			pr_telsalia.close(8);
			pr_default.close(17);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests whether a row with the current key pair exists without copying any of its columns.
		/// The result goes only into RcdFound96, which getEqualNoModal reads to choose the mode
		/// before the full read.
		/// </summary>
		protected void GetKey6396( )
		{
			// The key values are passed in the same order that getByPrimaryKey uses for cursor 14:
			// A1CveFteMT first, then A697SolAltaPredioId.
			pr_default.execute(34, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// A status of 101 is treated as no row. Any other status counts as found, so
			// RcdFound96 becomes 1.
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound96 = 1;
			}
			else
			{
				RcdFound96 = 0;
			}
			// The cursor is closed at once in both branches, so the next probe reopens it with
			// fresh parameters instead of reusing an open result.
			pr_default.close(34);
		}

		/// <summary>
		/// Reads the row for the current A1CveFteMT and A697SolAltaPredioId through cursor 14 and
		/// copies its columns into the A-prefixed fields. RcdFound96 is set again here, so the
		/// method does not depend on an earlier GetKey6396 call having set it.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC006316 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// As in GetKey6396, only status 101 means the key pair has no row.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// ZM6396 is called before any column below overwrites the A fields, so it still
				// sees the values those fields held before this read.
				ZM6396( 116) ;
				RcdFound96 = 1;
				// Each column comes from element 0 of its BC006316 buffer, because a primary-key
				// read yields at most one row. Nullable columns bring a companion n-prefixed flag
				// from the matching n buffer. Columns such as A715SolAltaPredioStatus,
				// A698SolAltaPredioCveCatastral or A733SolAltaPredioCalle have no companion and
				// are copied alone.
				A409CoeficienteZonaId = BC006316_A409CoeficienteZonaId[0];
				n409CoeficienteZonaId = BC006316_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = BC006316_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = BC006316_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = BC006316_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = BC006316_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = BC006316_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = BC006316_n419CoeficienteSuperficieId[0];
				A492PobSectorId = BC006316_A492PobSectorId[0];
				n492PobSectorId = BC006316_n492PobSectorId[0];
				A498PobSectorZonaId = BC006316_A498PobSectorZonaId[0];
				n498PobSectorZonaId = BC006316_n498PobSectorZonaId[0];
				A1327CategoriaPredioId = BC006316_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = BC006316_n1327CategoriaPredioId[0];
				A2336CoeficienteUrbanizacionId = BC006316_A2336CoeficienteUrbanizacionId[0];
				n2336CoeficienteUrbanizacionId = BC006316_n2336CoeficienteUrbanizacionId[0];
				A703SolAltaPredioSubtipoPais = BC006316_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = BC006316_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = BC006316_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = BC006316_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = BC006316_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = BC006316_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = BC006316_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = BC006316_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = BC006316_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = BC006316_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = BC006316_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = BC006316_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = BC006316_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = BC006316_n709SolAltaPredioSubtipoColonia[0];
				// The key field is overwritten with the value read back from the row, so after
				// this branch the key fields hold what the data store returned, not only what the
				// caller supplied.
				A697SolAltaPredioId = BC006316_A697SolAltaPredioId[0];
				A715SolAltaPredioStatus = BC006316_A715SolAltaPredioStatus[0];
				A1165SolAltaPredioOrigen = BC006316_A1165SolAltaPredioOrigen[0];
				n1165SolAltaPredioOrigen = BC006316_n1165SolAltaPredioOrigen[0];
				A928SolAltaPredioLoteImportacion = BC006316_A928SolAltaPredioLoteImportacion[0];
				n928SolAltaPredioLoteImportacion = BC006316_n928SolAltaPredioLoteImportacion[0];
				A1072SolAltaPredioTerrenoImporte = BC006316_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = BC006316_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = BC006316_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = BC006316_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = BC006316_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = BC006316_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = BC006316_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = BC006316_n1084SolAltaPredioImpuestoPredial[0];
				A1108SolAltaPredioTasaImpuestoPredial = BC006316_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = BC006316_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1071SolAltaPredioArea = BC006316_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = BC006316_n1071SolAltaPredioArea[0];
				A698SolAltaPredioCveCatastral = BC006316_A698SolAltaPredioCveCatastral[0];
				A714SolAltaPredioAltaFecha = BC006316_A714SolAltaPredioAltaFecha[0];
				A1070SolAltaPredioTipoPredio = BC006316_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = BC006316_n1070SolAltaPredioTipoPredio[0];
				A734SolAltaPredioCveCatastralAnterior = BC006316_A734SolAltaPredioCveCatastralAnterior[0];
				n734SolAltaPredioCveCatastralAnterior = BC006316_n734SolAltaPredioCveCatastralAnterior[0];
				A995SolAltaPredioCodigoPostal = BC006316_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = BC006316_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = BC006316_A733SolAltaPredioCalle[0];
				A717SolAltaPredioNumExt = BC006316_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = BC006316_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = BC006316_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = BC006316_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = BC006316_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = BC006316_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = BC006316_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = BC006316_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = BC006316_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = BC006316_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = BC006316_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = BC006316_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = BC006316_A723SolAltaPredioPropietario[0];
				A724SolAltaPredioDireccionPropietario = BC006316_A724SolAltaPredioDireccionPropietario[0];
				A725SolAltaPredioNacionalidadPropietario = BC006316_A725SolAltaPredioNacionalidadPropietario[0];
				A726SolAltaPredioPropietarioAnterior = BC006316_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = BC006316_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = BC006316_A727SolAltaPredioUltimoEjercicioPagado[0];
				n727SolAltaPredioUltimoEjercicioPagado = BC006316_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = BC006316_A728SolAltaPredioUltimoPeriodoPagado[0];
				n728SolAltaPredioUltimoPeriodoPagado = BC006316_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = BC006316_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = BC006316_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = BC006316_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = BC006316_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = BC006316_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = BC006316_n731SolAltaPredioObservaciones[0];
				A735SolAltaPredioUsuarioEnviaSol = BC006316_A735SolAltaPredioUsuarioEnviaSol[0];
				n735SolAltaPredioUsuarioEnviaSol = BC006316_n735SolAltaPredioUsuarioEnviaSol[0];
				A740SolAltaPredioFechaEnviaSol = BC006316_A740SolAltaPredioFechaEnviaSol[0];
				n740SolAltaPredioFechaEnviaSol = BC006316_n740SolAltaPredioFechaEnviaSol[0];
				A741SolAltaPredioHoraEnviaSol = BC006316_A741SolAltaPredioHoraEnviaSol[0];
				n741SolAltaPredioHoraEnviaSol = BC006316_n741SolAltaPredioHoraEnviaSol[0];
				A1030SolAltaPredioFechaUltimoPago = BC006316_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = BC006316_n1030SolAltaPredioFechaUltimoPago[0];
				A732SolAltaPredioUltimoRegistro = BC006316_A732SolAltaPredioUltimoRegistro[0];
				n732SolAltaPredioUltimoRegistro = BC006316_n732SolAltaPredioUltimoRegistro[0];
				A2288SolAltaPredioFechaEsc = BC006316_A2288SolAltaPredioFechaEsc[0];
				n2288SolAltaPredioFechaEsc = BC006316_n2288SolAltaPredioFechaEsc[0];
				A2289SolAltaPredioNotaria = BC006316_A2289SolAltaPredioNotaria[0];
				n2289SolAltaPredioNotaria = BC006316_n2289SolAltaPredioNotaria[0];
				A2290SolAltaPredioNumDoc = BC006316_A2290SolAltaPredioNumDoc[0];
				n2290SolAltaPredioNumDoc = BC006316_n2290SolAltaPredioNumDoc[0];
				A2291SolAltaPredioVolDoc = BC006316_A2291SolAltaPredioVolDoc[0];
				n2291SolAltaPredioVolDoc = BC006316_n2291SolAltaPredioVolDoc[0];
				A2292SolAltaPredioTomoDoc = BC006316_A2292SolAltaPredioTomoDoc[0];
				n2292SolAltaPredioTomoDoc = BC006316_n2292SolAltaPredioTomoDoc[0];
				A2293SolAltaPredioLibroDoc = BC006316_A2293SolAltaPredioLibroDoc[0];
				n2293SolAltaPredioLibroDoc = BC006316_n2293SolAltaPredioLibroDoc[0];
				A2294SolAltaPredioFolioDoc = BC006316_A2294SolAltaPredioFolioDoc[0];
				n2294SolAltaPredioFolioDoc = BC006316_n2294SolAltaPredioFolioDoc[0];
				A2295SolAltaPredioNoBoleta = BC006316_A2295SolAltaPredioNoBoleta[0];
				n2295SolAltaPredioNoBoleta = BC006316_n2295SolAltaPredioNoBoleta[0];
				A2296SolAltaPredioFolioBol = BC006316_A2296SolAltaPredioFolioBol[0];
				n2296SolAltaPredioFolioBol = BC006316_n2296SolAltaPredioFolioBol[0];
				A2297SolAltaPredioPartidaBol = BC006316_A2297SolAltaPredioPartidaBol[0];
				n2297SolAltaPredioPartidaBol = BC006316_n2297SolAltaPredioPartidaBol[0];
				A2298SolAltaPredioAFojasBol = BC006316_A2298SolAltaPredioAFojasBol[0];
				n2298SolAltaPredioAFojasBol = BC006316_n2298SolAltaPredioAFojasBol[0];
				A2299SolAltaPredioTomoBol = BC006316_A2299SolAltaPredioTomoBol[0];
				n2299SolAltaPredioTomoBol = BC006316_n2299SolAltaPredioTomoBol[0];
				A2300SolAltaPredioSeccionBol = BC006316_A2300SolAltaPredioSeccionBol[0];
				n2300SolAltaPredioSeccionBol = BC006316_n2300SolAltaPredioSeccionBol[0];
				A2301SolAltaPredioActoBol = BC006316_A2301SolAltaPredioActoBol[0];
				n2301SolAltaPredioActoBol = BC006316_n2301SolAltaPredioActoBol[0];
				A2302SolAltaPredioLugarReg = BC006316_A2302SolAltaPredioLugarReg[0];
				n2302SolAltaPredioLugarReg = BC006316_n2302SolAltaPredioLugarReg[0];
				A2303SolAltaPredioFechaReg = BC006316_A2303SolAltaPredioFechaReg[0];
				n2303SolAltaPredioFechaReg = BC006316_n2303SolAltaPredioFechaReg[0];
				A2304SolAltaPredioEntidadCorett = BC006316_A2304SolAltaPredioEntidadCorett[0];
				n2304SolAltaPredioEntidadCorett = BC006316_n2304SolAltaPredioEntidadCorett[0];
				A2305SolAltaPredioPorcentajeIndiviso = BC006316_A2305SolAltaPredioPorcentajeIndiviso[0];
				n2305SolAltaPredioPorcentajeIndiviso = BC006316_n2305SolAltaPredioPorcentajeIndiviso[0];
				A2306SolAltaPredioAreaPrivativo = BC006316_A2306SolAltaPredioAreaPrivativo[0];
				n2306SolAltaPredioAreaPrivativo = BC006316_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = BC006316_A2307SolAltaPredioAreaComun[0];
				n2307SolAltaPredioAreaComun = BC006316_n2307SolAltaPredioAreaComun[0];
				A2308SolAltaPredioCoeficienteUrbComun = BC006316_A2308SolAltaPredioCoeficienteUrbComun[0];
				n2308SolAltaPredioCoeficienteUrbComun = BC006316_n2308SolAltaPredioCoeficienteUrbComun[0];
				A2309SolAltaPredioMovimiento = BC006316_A2309SolAltaPredioMovimiento[0];
				n2309SolAltaPredioMovimiento = BC006316_n2309SolAltaPredioMovimiento[0];
				A1075SolAltaPredioUbicacionComercial = BC006316_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = BC006316_n1075SolAltaPredioUbicacionComercial[0];
				A1076SolAltaPredioCalculoAutomatico = BC006316_A1076SolAltaPredioCalculoAutomatico[0];
				n1076SolAltaPredioCalculoAutomatico = BC006316_n1076SolAltaPredioCalculoAutomatico[0];
				A1109SolAltaPredioAplicaServicios = BC006316_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = BC006316_n1109SolAltaPredioAplicaServicios[0];
				A1077SolAltaPredioUltimoValorConstruccion = BC006316_A1077SolAltaPredioUltimoValorConstruccion[0];
				n1077SolAltaPredioUltimoValorConstruccion = BC006316_n1077SolAltaPredioUltimoValorConstruccion[0];
				A2416SolAltaPredioUsuarioAlta = BC006316_A2416SolAltaPredioUsuarioAlta[0];
				n2416SolAltaPredioUsuarioAlta = BC006316_n2416SolAltaPredioUsuarioAlta[0];
				// The second key part is refreshed from the row in the same way, along with the
				// other fields that have no null flag.
				A1CveFteMT = BC006316_A1CveFteMT[0];
				A149RegimenPropiedadId = BC006316_A149RegimenPropiedadId[0];
				A152TenenciaId = BC006316_A152TenenciaId[0];
				A156EstadoFisicoId = BC006316_A156EstadoFisicoId[0];
				n156EstadoFisicoId = BC006316_n156EstadoFisicoId[0];
				A2285SubtipoTipoDocumentoAltaPredioId = BC006316_A2285SubtipoTipoDocumentoAltaPredioId[0];
				n2285SubtipoTipoDocumentoAltaPredioId = BC006316_n2285SubtipoTipoDocumentoAltaPredioId[0];
				A165CondicionFisicaId = BC006316_A165CondicionFisicaId[0];
				A184CatastroPoblacionId = BC006316_A184CatastroPoblacionId[0];
				A203CvePersona = BC006316_A203CvePersona[0];
				A39CveEjeMT = BC006316_A39CveEjeMT[0];
				n39CveEjeMT = BC006316_n39CveEjeMT[0];
				// The just-read A1077 and A732 values are kept in O-prefixed fields. The n flags
				// for both are then set to false, so they end false whatever the buffers held at
				// the earlier assignments for these two columns.
				O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				// The Z-prefixed fields receive the key pair just loaded, giving later code in
				// this class the key that was actually found.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				// The caller's mode is saved in sMode96 and set to "DSP" only while
				// standaloneModal and Load6396 run. Restoring it afterward keeps the "INS" or
				// "UPD" that getEqualNoModal chose. Without the restore, the caller would see
				// "DSP" instead.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6396( ) ;
				Gx_mode = sMode96;
			}
			else
			{
				// When no row exists, the non-key fields are reset by InitializeNonKey6396 instead
				// of being copied. Load6396 is not called in this branch, but standaloneModal
				// still runs under "DSP" with the same save-and-restore of Gx_mode.
				RcdFound96 = 0;
				InitializeNonKey6396( ) ;
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode96;
			}
			// Cursor 14 is closed after either branch, which is why CloseExtendedTableCursors6396
			// leaves it out.
			pr_default.close(14);
		}

		/// <summary>
		/// Hits the data store twice for the same key: first with cursor 34 through GetKey6396,
		/// then with cursor 14 through getByPrimaryKey. For example, if the key pair exists,
		/// RcdFound96 becomes 1 and the mode becomes "UPD". getByPrimaryKey then loads the row,
		/// saves "UPD" in sMode96 and restores it, so the caller ends in "UPD" with the row loaded.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6396( ) ;
			if ( RcdFound96 == 0 )
			{
				// No row for the key pair means the mode is "INS", and getByPrimaryKey will take
				// its not-found branch and reset the non-key fields.
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			// This call must come after the mode is set, because getByPrimaryKey saves the current
			// Gx_mode and restores it at the end.
			getByPrimaryKey( ) ;
		}

		protected void insert_Check( )
		{
			// IsConfirmed is cleared only after CONFIRM_630 returns, so each later check starts
			// from 0 again.
			CONFIRM_630( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Update runs exactly the same check as insert, including the reset of IsConfirmed.
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			// Delete also runs the insert check unchanged, so all three checks keep the same
			// behaviour as long as insert_Check stays shared.
			insert_Check( ) ;
		}
	}

}
