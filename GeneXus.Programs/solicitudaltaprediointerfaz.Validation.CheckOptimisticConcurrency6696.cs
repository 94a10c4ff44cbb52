/*
 * Inserts one record of the solicitudaltaprediointerfaz web component through the pr_default data
 * provider, with a concurrency check run first. CheckOptimisticConcurrency6696 re-reads the row
 * keyed by A1CveFteMT and A697SolAltaPredioId with cursor 55 and compares every stored column
 * against its Z-prefixed counterpart. It reports a locked or changed row by adding a message to
 * GX_msglist and setting AnyError. Insert6696 runs a fixed chain of steps, each gated on AnyError
 * still being 0, then executes insert cursor 56 and finishes with level processing and a success
 * message. AnyError is the shared state that stops later steps, while
 * CloseExtendedTableCursors6696 runs on every path.
 */
#region Dependencies
using System;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
using System.Web.Security;
#endregion

namespace GeneXus.Programs
{
	#region Main Transaction
	public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, re-reads the row with cursor 55 and compares each column value
		/// against the matching Z-prefixed field. String columns go through StringUtil.StrCmp and
		/// the other columns through !=. Any difference, or a status of 101 from the read, sets
		/// Gx_longc. The method then adds a RecordWasChanged message, sets AnyError to 1 and
		/// returns. A status of 103 produces a RecordIsLocked message instead. When Gx_mode is
		/// "INS" the method does nothing and leaves AnyError untouched.
		/// </summary>
		protected void CheckOptimisticConcurrency6696( )
		{
			// StrCmp returns 0 only for an exact match with "INS", so every other mode string goes
			// on to the database read.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006688 */
				pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The lock check comes before any column comparison, so a status of 103 returns at
				// once and no comparison runs.
				if ( (pr_default.getStatus(55) == 103) )
				{
					// The message names the table "AL23SolAltaPredio" and is tagged
					// "RecordIsLocked", with 1 as its type argument.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
					// Setting AnyError is how callers such as Insert6696 learn that the check
					// failed, because this method returns void.
					AnyError = 1;
					return  ;
				}
				// Gx_longc gathers the result of all the comparison blocks below and must start
				// false for each call.
				Gx_longc = false;
				// Read status 101 is folded into the same flag as a column mismatch, so it is
				// reported as RecordWasChanged rather than as a separate error. For example, if
				// the stored status text differs from Z715SolAltaPredioStatus, StrCmp returns a
				// nonzero value and Gx_longc becomes true.
				if ( (pr_default.getStatus(55) == 101) || ( Z1084SolAltaPredioImpuestoPredial != T006688_A1084SolAltaPredioImpuestoPredial[0] ) || ( Z1108SolAltaPredioTasaImpuestoPredial != T006688_A1108SolAltaPredioTasaImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, T006688_A698SolAltaPredioCveCatastral[0]) != 0 ) || ( Z714SolAltaPredioAltaFecha != T006688_A714SolAltaPredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z715SolAltaPredioStatus, T006688_A715SolAltaPredioStatus[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Each following block tests five more columns against their Z-prefixed copies.
				// Setting an already true flag again changes nothing, so after every block
				// Gx_longc is true exactly when at least one column compared so far differs.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, T006688_A734SolAltaPredioCveCatastralAnterior[0]) != 0 ) || ( Z995SolAltaPredioCodigoPostal != T006688_A995SolAltaPredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z733SolAltaPredioCalle, T006688_A733SolAltaPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, T006688_A717SolAltaPredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, T006688_A718SolAltaPredioNumInt[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the cross streets, the condominium fields and the owner name in the
				// same way.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, T006688_A719SolAltaPredioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, T006688_A720SolAltaPredioYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, T006688_A721SolAltaPredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, T006688_A722SolAltaPredioCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, T006688_A723SolAltaPredioPropietario[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the owner address and nationality, the previous owner, and the numeric
				// last-paid year and period with !=.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, T006688_A724SolAltaPredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, T006688_A725SolAltaPredioNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, T006688_A726SolAltaPredioPropietarioAnterior[0]) != 0 ) || ( Z727SolAltaPredioUltimoEjercicioPagado != T006688_A727SolAltaPredioUltimoEjercicioPagado[0] ) || ( Z728SolAltaPredioUltimoPeriodoPagado != T006688_A728SolAltaPredioUltimoPeriodoPagado[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the deed data strings, the sending user, the send date and the send
				// time. The time is compared as a string.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, T006688_A729SolAltaPredioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, T006688_A730SolAltaPredioDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z735SolAltaPredioUsuarioEnviaSol, T006688_A735SolAltaPredioUsuarioEnviaSol[0]) != 0 ) || ( Z740SolAltaPredioFechaEnviaSol != T006688_A740SolAltaPredioFechaEnviaSol[0] ) || ( StringUtil.StrCmp(Z741SolAltaPredioHoraEnviaSol, T006688_A741SolAltaPredioHoraEnviaSol[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the import batch, the last payment date, the origin text, the deed date
				// and the notary value.
				if ( ! Gx_longc && ( Z928SolAltaPredioLoteImportacion != T006688_A928SolAltaPredioLoteImportacion[0] ) || ( Z1030SolAltaPredioFechaUltimoPago != T006688_A1030SolAltaPredioFechaUltimoPago[0] ) || ( StringUtil.StrCmp(Z1165SolAltaPredioOrigen, T006688_A1165SolAltaPredioOrigen[0]) != 0 ) || ( Z2288SolAltaPredioFechaEsc != T006688_A2288SolAltaPredioFechaEsc[0] ) || ( Z2289SolAltaPredioNotaria != T006688_A2289SolAltaPredioNotaria[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the document number, volume, tome, book and folio strings.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2290SolAltaPredioNumDoc, T006688_A2290SolAltaPredioNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2291SolAltaPredioVolDoc, T006688_A2291SolAltaPredioVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2292SolAltaPredioTomoDoc, T006688_A2292SolAltaPredioTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2293SolAltaPredioLibroDoc, T006688_A2293SolAltaPredioLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2294SolAltaPredioFolioDoc, T006688_A2294SolAltaPredioFolioDoc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the receipt (Bol) reference strings.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2295SolAltaPredioNoBoleta, T006688_A2295SolAltaPredioNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2296SolAltaPredioFolioBol, T006688_A2296SolAltaPredioFolioBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2297SolAltaPredioPartidaBol, T006688_A2297SolAltaPredioPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2298SolAltaPredioAFojasBol, T006688_A2298SolAltaPredioAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2299SolAltaPredioTomoBol, T006688_A2299SolAltaPredioTomoBol[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the registration section, act, place and date, and the Corett entity.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2300SolAltaPredioSeccionBol, T006688_A2300SolAltaPredioSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2301SolAltaPredioActoBol, T006688_A2301SolAltaPredioActoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2302SolAltaPredioLugarReg, T006688_A2302SolAltaPredioLugarReg[0]) != 0 ) || ( Z2303SolAltaPredioFechaReg != T006688_A2303SolAltaPredioFechaReg[0] ) || ( StringUtil.StrCmp(Z2304SolAltaPredioEntidadCorett, T006688_A2304SolAltaPredioEntidadCorett[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the numeric condominium share and area fields and the movement string.
				if ( ! Gx_longc && ( Z2305SolAltaPredioPorcentajeIndiviso != T006688_A2305SolAltaPredioPorcentajeIndiviso[0] ) || ( Z2306SolAltaPredioAreaPrivativo != T006688_A2306SolAltaPredioAreaPrivativo[0] ) || ( Z2307SolAltaPredioAreaComun != T006688_A2307SolAltaPredioAreaComun[0] ) || ( Z2308SolAltaPredioCoeficienteUrbComun != T006688_A2308SolAltaPredioCoeficienteUrbComun[0] ) || ( StringUtil.StrCmp(Z2309SolAltaPredioMovimiento, T006688_A2309SolAltaPredioMovimiento[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the area, the land, construction and cadastral amounts, and the
				// commercial location.
				if ( ! Gx_longc && ( Z1071SolAltaPredioArea != T006688_A1071SolAltaPredioArea[0] ) || ( Z1072SolAltaPredioTerrenoImporte != T006688_A1072SolAltaPredioTerrenoImporte[0] ) || ( Z1073SolAltaPredioConstruccionImporte != T006688_A1073SolAltaPredioConstruccionImporte[0] ) || ( Z1074SolAltaPredioCatastralImporte != T006688_A1074SolAltaPredioCatastralImporte[0] ) || ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, T006688_A1075SolAltaPredioUbicacionComercial[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the calculation flags, the creating user, the construction area and the
				// property regime id.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, T006688_A1076SolAltaPredioCalculoAutomatico[0]) != 0 ) || ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, T006688_A1109SolAltaPredioAplicaServicios[0]) != 0 ) || ( StringUtil.StrCmp(Z2416SolAltaPredioUsuarioAlta, T006688_A2416SolAltaPredioUsuarioAlta[0]) != 0 ) || ( Z3065SolAltaPredioAreaConstruccion != T006688_A3065SolAltaPredioAreaConstruccion[0] ) || ( Z149RegimenPropiedadId != T006688_A149RegimenPropiedadId[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the foreign-key ids for tenure, physical state, document subtype,
				// physical condition and cadastral population.
				if ( ! Gx_longc && ( Z152TenenciaId != T006688_A152TenenciaId[0] ) || ( Z156EstadoFisicoId != T006688_A156EstadoFisicoId[0] ) || ( Z2285SubtipoTipoDocumentoAltaPredioId != T006688_A2285SubtipoTipoDocumentoAltaPredioId[0] ) || ( Z165CondicionFisicaId != T006688_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T006688_A184CatastroPoblacionId[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the person key, the CveEjeMT key and the zone, location and frontage
				// coefficient ids.
				if ( ! Gx_longc && ( Z203CvePersona != T006688_A203CvePersona[0] ) || ( Z39CveEjeMT != T006688_A39CveEjeMT[0] ) || ( Z409CoeficienteZonaId != T006688_A409CoeficienteZonaId[0] ) || ( Z412CoeficienteUbicacionId != T006688_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T006688_A416CoeficienteFrenteId[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the surface coefficient, the sector and sector-zone strings, the
				// category and the urbanization coefficient.
				if ( ! Gx_longc && ( Z419CoeficienteSuperficieId != T006688_A419CoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z492PobSectorId, T006688_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T006688_A498PobSectorZonaId[0]) != 0 ) || ( Z1327CategoriaPredioId != T006688_A1327CategoriaPredioId[0] ) || ( Z2336CoeficienteUrbanizacionId != T006688_A2336CoeficienteUrbanizacionId[0] ) )
				{
					Gx_longc = true;
				}
				// Compares the property type and the location subtype strings for country, entity,
				// region and district.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, T006688_A1070SolAltaPredioTipoPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, T006688_A703SolAltaPredioSubtipoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, T006688_A704SolAltaPredioSubtipoEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, T006688_A705SolAltaPredioSubtipoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, T006688_A706SolaltaPredioSubtipoDistrito[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Compares the municipality, locality and colony subtypes and two area values.
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, T006688_A707SolAltaPredioSubtipoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, T006688_A708SolAltaPredioSubtipoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, T006688_A709SolAltaPredioSubtipoColonia[0]) != 0 ) || ( Z3065SolAltaPredioAreaConstruccion != T006688_A3065SolAltaPredioAreaConstruccion[0] ) || ( Z3029SolAltaPredioAreaMangle != T006688_A3029SolAltaPredioAreaMangle[0] ) )
				{
					Gx_longc = true;
				}
				// The last two area columns are tested directly in the final decision, so a
				// difference there also raises RecordWasChanged even when Gx_longc is still false.
				if ( Gx_longc || ( Z3031SolAltaPredioAreaGolfAlto != T006688_A3031SolAltaPredioAreaGolfAlto[0] ) || ( Z3032SolAltaPredioAreaGolfBajo != T006688_A3032SolAltaPredioAreaGolfBajo[0] ) )
				{
					// The message names the same table as the lock message but is tagged
					// "RecordWasChanged".
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
					// The error is flagged before returning, so Insert6696 skips the insert and
					// calls Load6696 instead.
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline: BeforeValidate6696, then CheckExtendedTable6696, then
		/// ZM6696(0) and the concurrency check. After those come AfterConfirm6696,
		/// BeforeInsert6696, the insert cursor, and ProcessLevel6696 with a success message. Each
		/// step runs only while AnyError is 0, and the first one that sets it ends the chain.
		/// EndLevel6696 runs whenever the two validation steps pass. Cursor cleanup runs in every
		/// case.
		/// </summary>
		protected void Insert6696( )
		{
			BeforeValidate6696( ) ;
			// Extended table checks are skipped once BeforeValidate6696 has raised an error.
			if ( AnyError == 0 )
			{
				CheckExtendedTable6696( ) ;
			}
			// A separate test is needed here because CheckExtendedTable6696 can itself set
			// AnyError.
			if ( AnyError == 0 )
			{
				// ZM6696 is called with 0 right before the concurrency check, after both
				// validations have passed.
				ZM6696( 0) ;
				// When Gx_mode is "INS", the concurrency check returns without touching the
				// database or AnyError.
				CheckOptimisticConcurrency6696( ) ;
				// Success of the concurrency check decides between continuing the insert and the
				// Load6696 branch below.
				if ( AnyError == 0 )
				{
					// AfterConfirm6696 runs before BeforeInsert6696, and either one can stop the
					// insert by setting AnyError.
					AfterConfirm6696( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6696( ) ;
						// The insert cursor receives every A-prefixed column value. Each nullable
						// column is preceded by its n-prefixed flag, while key and required values
						// such as A697SolAltaPredioId are passed alone.
						if ( AnyError == 0 )
						{
							/* Using cursor T006689 */
                            pr_default.execute(56, new Object[] {A697SolAltaPredioId, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2304SolAltaPredioEntidadCorett, A2304SolAltaPredioEntidadCorett, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n2308SolAltaPredioCoeficienteUrbComun, A2308SolAltaPredioCoeficienteUrbComun, n2309SolAltaPredioMovimiento, A2309SolAltaPredioMovimiento, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo});
							// Cursor 56 is closed right after it executes, and its status is still
							// read after closing.
							pr_default.close(56);
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(56) == 1) )
							{
								// Reports the failure with GXM_noupdate and tags it
								// "DuplicatePrimaryKey".
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							// Level processing runs only when the insert itself raised no error.
							if ( AnyError == 0 )
							{
								// this_Class is set to "K2BMessage" only after a successful
								// insert.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// ProcessLevel6696 runs after the row is written, and it can
									// still set AnyError, which then suppresses the success
									// message.
									ProcessLevel6696( ) ;
									if ( AnyError == 0 )
									{
										// The success message uses type 0, while every error
										// message in this code uses 1.
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										// The caption is reset only after a fully successful
										// insert.
										ResetCaption660( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert6696 set AnyError. A generic GXM_unexp
							// message is added, and AnyError is set to 1 again on the next line.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load6696 runs instead of the insert steps when AnyError is set after ZM6696
					// and the concurrency check, for example on a locked or changed row.
					Load6696( ) ;
				}
				// EndLevel6696 runs after both a successful and a failed insert, as long as the
				// two validation steps passed.
				EndLevel6696( ) ;
			}
			// Runs on every path, including after a failed BeforeValidate6696.
			CloseExtendedTableCursors6696( ) ;
		}
	}
	#endregion
}
