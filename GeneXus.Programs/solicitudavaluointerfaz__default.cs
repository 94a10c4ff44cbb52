/*
 * Builds, on first use, the list of SQL Server commands this data-store helper holds. The commands
 * cover appraisal requests (AL23SolicitudAvaluo), their construction lines, their use-destination
 * lines, and the catalogs and rate tables those rows point at. For each command, cursorDefinitions
 * declares a parameter descriptor array and a command text, then wraps the pair in a CursorDef;
 * all of them end up in def. Because def is an array, an entry's index is its position in the
 * final list, not the number in its name. Most reads appear two or three times, with UPDLOCK for
 * rows about to be changed and NOLOCK for display and catalog lookups.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class solicitudavaluointerfaz__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		#region cursor definitions

		/// <summary>
		/// Fills def with 84 CursorDef entries. Every local descriptor array and text lives inside
		/// the null test, so only the first call on an instance builds anything. Later calls skip
		/// the whole body and leave the existing array as it is.
		/// </summary>
		void cursorDefinitions( )
		{
			// The test looks at def alone. Once def holds any array, nothing here replaces it, so
			// an edited command text only reaches instances whose def is still null when this
			// runs.
			if ( def == null )
			{
				Object[] prmT006F2;
				 // Each descriptor is {name, SqlDbType, size, scale}. For Char the size is the
				 // column length, and CveFteMT is Char 10 in every command here. For Decimal the
				 // size and scale are the precision and the digits after the point. Int and
				 // SmallInt entries carry scale 0. Every name must match a placeholder in the
				 // paired text, and the entries are listed in the order the placeholders appear.
				 prmT006F2 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F2;
				 // Reads one construction line by its full key: data source, request and
				 // construction number. UPDLOCK takes update locks that SQL Server holds until the
				 // surrounding transaction ends. A second session asking for the same row with
				 // UPDLOCK, or trying to change it, waits, so the row stays as read until a later
				 // UPDATE or DELETE in that transaction. The AS aliases repeat the column names,
				 // so each result column keeps its table name.
				 cmdBufferT006F2=" SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId] AS SolicitudAvaluoConstruccionTipoInmuebleId FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId" ;
				Object[] prmT006F3;
				 // Identical to T006F2's list, since both commands share one WHERE clause. A
				 // change to the key has to be made in both arrays and both texts.
				 prmT006F3 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F3;
				 // Same columns, in the same order, as T006F2 but with NOLOCK. No shared locks are
				 // taken, so the read neither waits for nor blocks writers. It can also return
				 // changes that another transaction has not committed yet or may still roll back.
				 cmdBufferT006F3=" SELECT [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId] AS SolicitudAvaluoConstruccionTipoInmuebleId FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId" ;
				Object[] prmT006F4;
				 // The structure and conservation id is Char(2), not Int. A one-character id still
				 // finds its row, because SQL Server ignores trailing spaces when it compares char
				 // values.
				 prmT006F4 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F4;
				 // Returns only the description, under the request-side alias. When the id has no
				 // catalog row the result is empty, not a row with a NULL description.
				 cmdBufferT006F4=" SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F5;
				 // The property-type id is an Int here, unlike the Char(2) structure id that pairs
				 // with it in T006F6.
				 prmT006F5 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F5;
				 // T006F83 and T006F89 carry this exact text. T006F9, T006F75 and T006F79 read the
				 // same column from the same table under the alias TipoInmuebleSolAvaluoDesc, with
				 // a parameter named after that alias.
				 cmdBufferT006F5=" SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId" ;
				Object[] prmT006F6;
				 // Four keys, in WHERE order. The fiscal year goes in as SmallInt and is compared
				 // with CveEjeMT, so the same type and structure can carry a different unit value
				 // for each year.
				 prmT006F6 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F6;
				 // Returns the unit construction value for one pair of property type and structure
				 // id in one year. If the rate table has no row for the request's current
				 // exercise, the result is empty. T006F27 treats that same gap as a value of 0.
				 cmdBufferT006F6=" SELECT [TiposContruccionValor] AS SolicitudAvaluoConstruccionValor FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F7;
				 // Use-destination lines are identified by data source, request and property-type
				 // id. No SELECT or INSERT in this list touches any other column of that table.
				 prmT006F7 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F7;
				 // UPDLOCK read of one use-destination line. Since the row holds only its key, the
				 // read can only show whether the line exists, while it keeps other sessions from
				 // locking or changing it until the transaction ends.
				 cmdBufferT006F7=" SELECT [SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId] AS TipoInmuebleSolAvaluoId FROM [AL23SyraLixUsoDestino] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F8;
				 prmT006F8 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F8;
				 // NOLOCK twin of T006F7. It also matches T006F76 except for column order: this
				 // one returns SolicitudAvaluoId first, T006F76 returns CveFteMT first.
				 cmdBufferT006F8=" SELECT [SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId] AS TipoInmuebleSolAvaluoId FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F9;
				 prmT006F9 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F9;
				 // Description of the property type attached to a use-destination line, under the
				 // alias TipoInmuebleSolAvaluoDesc. Both ids are bound, so the lookup stays within
				 // one data source.
				 cmdBufferT006F9=" SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolAvaluoDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F10;
				 prmT006F10 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F10;
				 // UPDLOCK read of the full request header. It returns 45 columns in exactly the
				 // order of T006F52's parameters, so a row read here lines up field for field with
				 // an insert. T006F11 and T006F51 return the same list. The eight columns that
				 // T006F52 fills with constants are not read.
				 cmdBufferT006F10=" SELECT [SolicitudAvaluoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId] AS SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId, [PredioId], [SolicitudAvaluoEjercicioAvaluoActual] AS SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId] AS SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId] AS SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId] AS SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId] AS SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId] AS SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId] AS SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId] AS SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto],  [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F11;
				 prmT006F11 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F11;
				 // NOLOCK copy of T006F10, for reading a header without waiting on writers.
				 // T006F51 repeats T006F10's text word for word, UPDLOCK included.
				 cmdBufferT006F11=" SELECT [SolicitudAvaluoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId] AS SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId, [PredioId], [SolicitudAvaluoEjercicioAvaluoActual] AS SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId] AS SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId] AS SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId] AS SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId] AS SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId] AS SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId] AS SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId] AS SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto],  [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F12;
				 prmT006F12 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F12;
				 // Physical-state name for the request's EstadoFisicoId; T006F32 and T006F70 carry
				 // the same text. AlEstadoFisico, AlCatastroPoblacion and AlPredio are read
				 // without any fiscal-year filter, unlike the AL23 rate and coefficient tables.
				 cmdBufferT006F12=" SELECT [EstadoFisicoNombre] AS SolicitudAvaluoEstadoFisicoNombre FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId" ;
				Object[] prmT006F13;
				 prmT006F13 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F13;
				 // Population name for the request's own CatastroPoblacionId. Population names are
				 // not year-dependent, so no year parameter is bound. T006F33 and T006F61 repeat
				 // this text.
				 cmdBufferT006F13=" SELECT [CatastroPoblacionNombre] AS SolicitudAvaluoCatastroPoblacionNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId" ;
				Object[] prmT006F14;
				 // PredioId is Decimal(16,0): whole numbers only, up to 16 digits.
				 // 1234567890123456 fits; 12345678901234567 does not.
				 prmT006F14 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				String cmdBufferT006F14;
				 // Reads the parcel the request points at: cadastral key, last fiscal year and
				 // period paid, status, condominium regime and the parcel's own population id.
				 // That population id is a different column from the request's
				 // SolicitudAvaluoCatastroPoblacionId. T006F31 returns both, and nothing in these
				 // commands requires them to match.
				 cmdBufferT006F14=" SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				Object[] prmT006F15;
				 // The year parameter comes from the request's
				 // SolicitudAvaluoEjercicioAvaluoActual. It is SmallInt, so it holds values up to
				 // 32767, and it is bound before the coefficient id to follow the WHERE order.
				 prmT006F15 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F15;
				 // Zone coefficient and its description for the request's current year. Like every
				 // AL23Coeficiente table here, the key is data source, year and coefficient id, so
				 // one id can carry a different factor in each year.
				 cmdBufferT006F15=" SELECT [CoeficienteZonaDescripcion] AS SolicitudAvaluoCoeficienteZonaDescripcion, [CoeficienteZona] AS SolicitudAvaluoCoeficienteZona FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId" ;
				Object[] prmT006F16;
				 prmT006F16 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F16;
				 // The location table holds two factors for the same id, residential and
				 // commercial, and both come back. The request's
				 // SolicitudAvaluoPredioUbicacionComercial flag is read separately, in T006F10 and
				 // T006F31.
				 cmdBufferT006F16=" SELECT [CoeficienteUbicacionDescripcion] AS SolicitudAvaluoCoeficienteUbicacionDescripcion, [CoeficienteUbicacionHabitacional] AS SolicitudAvaluoCoeficienteUbicacionHabitacional, [CoeficienteUbicacionComercial] AS SolicitudAvaluoCoeficienteUbicacionComercial FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId" ;
				Object[] prmT006F17;
				 prmT006F17 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F17;
				 // Frontage coefficient and description for the request's year and frontage id.
				 // The result is empty when the id has no row for that year.
				 cmdBufferT006F17=" SELECT [CoeficienteFrenteDescripcion] AS SolicitudAvaluoCoeficienteFrenteDescripcion, [CoeficienteFrente] AS SolicitudAvaluoCoeficienteFrente FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId" ;
				Object[] prmT006F18;
				 prmT006F18 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F18;
				 // Surface coefficient and description, keyed the same way as the zone, location
				 // and frontage tables.
				 cmdBufferT006F18=" SELECT [CoeficienteSuperficieDescripcion] AS SolicitudAvaluoCoeficienteSuperficieDescripcion, [CoeficienteSuperficie] AS SolicitudAvaluoCoeficienteSuperficie FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId" ;
				Object[] prmT006F19;
				 // The sector id is Char(5) and is bound together with the population id, because
				 // sectors are numbered within a population.
				 prmT006F19 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F19;
				 // Sector definition plus four boundary texts: north, south, east and west. The
				 // same sector id under two populations names two different rows, so the
				 // population id must come from the request, not from the parcel.
				 cmdBufferT006F19=" SELECT [PobSectorDefinicion] AS SolicitudAvaluoPobSectorDefinicion, [PobSectorLimiteNorte] AS SolicitudAvaluoPobSectorLimiteNorte, [PobSectorLimiteSur] AS SolicitudAvaluoPobSectorLimiteSur, [PobSectorLimiteEste] AS SolicitudAvaluoPobSectorLimiteEste, [PobSectorLimiteOeste] AS SolicitudAvaluoPobSectorLimiteOeste FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId" ;
				Object[] prmT006F20;
				 // Four keys pick one zone: data source, population, sector and zone. Zone and
				 // sector ids are both Char(5).
				 prmT006F20 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F20;
				 // Zone definition. Zones sit under a sector, which sits under a population, so
				 // all three ids plus the data source are needed to reach one row.
				 cmdBufferT006F20=" SELECT [PobSectorZonaDefinicion] AS SolicitudAvaluoPobSectorZonaDefinicion FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F21;
				 // Five parameters, with the year second, in the same order as the WHERE
				 // placeholders.
				 prmT006F21 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F21;
				 // Land value per square metre for one zone and year, keyed by data source, year,
				 // population, sector and zone. The land amount is stored on the request as
				 // SolicitudAvaluoTerrenoImporte; no query in this list multiplies area by this
				 // value.
				 cmdBufferT006F21=" SELECT [PobSectorZonaValorMetros] AS SolicitudAvaluoValorMetro FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F22;
				 prmT006F22 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F22;
				 // Urbanization coefficient and description. The description comes back under the
				 // shortened alias SolicitudAvaluoCoeficienteUrbDesc, as it does in T006F42,
				 // T006F69 and T006F31.
				 cmdBufferT006F22=" SELECT [CoeficienteUrbanizacionDescripcion] AS SolicitudAvaluoCoeficienteUrbDesc, [CoeficienteUrbanizacion] AS SolicitudAvaluoCoeficienteUrbanizacion FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId" ;
				Object[] prmT006F24;
				 prmT006F24 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F24;
				 // Sums SolicitudAvaluoConstruccionArea over the construction lines of one
				 // request, using a derived table grouped by data source and request and then
				 // filtered. COALESCE turns a NULL sum, which SUM gives when every area is NULL,
				 // into 0. A request with no construction lines forms no group, so the query
				 // returns no row at all, not a row holding 0. Example: lines of 120.50 and 80.00
				 // give 200.50.
				 cmdBufferT006F24=" SELECT COALESCE( T1.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F27;
				 // Only data source and request are bound. The year used to find each rate comes
				 // from the request row itself, through the join to AL23SolicitudAvaluo. An
				 // elapsed age above the total age gives a negative factor: 60 of 50 gives -0.2,
				 // and that line then lowers the sum.
				 prmT006F27 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F27;
				 // For each construction line, computes area x (unit value x (coefficient x age
				 // factor)), then sums the results for one request. The age factor is 1 -
				 // elapsed/total, or 1 when the total is 0, which keeps the division off zero. The
				 // factor is cast to decimal(9,5), and the products to decimal(23,5). A missing
				 // rate, area or coefficient counts as 0. Example: area 100, value 2500,
				 // coefficient 0.90, ages 10 of 50 give factor 0.8, then 0.72, then 1800, then
				 // 180000.
				 cmdBufferT006F27=" SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT]  = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F31;
				 // Unlike T006F24 and T006F27, the two aggregates here are LEFT JOINed and wrapped
				 // in COALESCE, so a request without construction lines still gets 0 for both
				 // sums. Inside T3, the alias TM1 names a second copy of the request table, joined
				 // per construction line, separate from the outer TM1.
				 prmT006F31 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F31;
				 // Reads one request with everything shown beside it, in a single NOLOCK row:
				 // parcel, population, sector, zone, land value, coefficients, physical state and
				 // the two construction aggregates. Parcel, population, sector, zone, land value,
				 // and the zone, location, frontage and surface coefficients are INNER JOINs. If
				 // any of them lacks a row for the request's ids and year, nothing comes back.
				 // Urbanization and physical state are LEFT JOINs and may be NULL. OPTION (FAST
				 // 100) asks the optimizer to favour returning early rows quickly.
				 cmdBufferT006F31=" SELECT TM1.[SolicitudAvaluoId], TM1.[SolicitudAvaluoTasaImpuestoPredial], T4.[PredioCveCatastral], TM1.[SolicitudAvaluoAltaFecha], TM1.[SolicitudAvaluoStatus], T5.[CatastroPoblacionNombre] AS SolicitudAvaluoCatastroPoblacionNombre, T6.[PobSectorDefinicion] AS SolicitudAvaluoPobSectorDefinicion, T6.[PobSectorLimiteNorte] AS SolicitudAvaluoPobSectorLimiteNorte, T6.[PobSectorLimiteSur] AS SolicitudAvaluoPobSectorLimiteSur, T6.[PobSectorLimiteEste] AS SolicitudAvaluoPobSectorLimiteEste, T6.[PobSectorLimiteOeste] AS SolicitudAvaluoPobSectorLimiteOeste, T7.[PobSectorZonaDefinicion] AS SolicitudAvaluoPobSectorZonaDefinicion, TM1.[SolicitudAvaluoArea], T8.[PobSectorZonaValorMetros] AS SolicitudAvaluoValorMetro, TM1.[SolicitudAvaluoTerrenoImporte], TM1.[SolicitudAvaluoConstruccionImporte], TM1.[SolicitudAvaluoCatastralImporte], T9.[CoeficienteZonaDescripcion] AS SolicitudAvaluoCoeficienteZonaDescripcion, T9.[CoeficienteZona] AS SolicitudAvaluoCoeficienteZona, T10.[CoeficienteUbicacionDescripcion] AS SolicitudAvaluoCoeficienteUbicacionDescripcion, T10.[CoeficienteUbicacionHabitacional] AS SolicitudAvaluoCoeficienteUbicacionHabitacional, T10.[CoeficienteUbicacionComercial] AS SolicitudAvaluoCoeficienteUbicacionComercial, T11.[CoeficienteFrenteDescripcion] AS SolicitudAvaluoCoeficienteFrenteDescripcion, T11.[CoeficienteFrente] AS SolicitudAvaluoCoeficienteFrente, T12.[CoeficienteSuperficieDescripcion] AS SolicitudAvaluoCoeficienteSuperficieDescripcion, T12.[CoeficienteSuperficie] AS SolicitudAvaluoCoeficienteSuperficie, T13.[CoeficienteUrbanizacionDescripcion] AS SolicitudAvaluoCoeficienteUrbDesc, T13.[CoeficienteUrbanizacion] AS SolicitudAvaluoCoeficienteUrbanizacion, TM1.[SolicitudAvaluoPredioUbicacionComercial], T14.[EstadoFisicoNombre] AS SolicitudAvaluoEstadoFisicoNombre, TM1.[SolicitudAvaluoCalculoAutomatico],  T4.[PredioUltimoEjericicioPagado], T4.[PredioUltimoPeriodoPagado], T4.[PredioStatus], TM1.[SolicitudAvaluoAplicaServicios], TM1.[SolicitudAvaluoImpuestoPredialFisico], TM1.[SolicitudAvaluoSolAnterior], TM1.[SolicitudAvaluoSolVigente], TM1.[SolicitudAvaluoUltimoRegistro], TM1.[SolicitudAvaluoSolModPago], TM1.[SolicitudAvaluoAplicaTodoAnio], TM1.[SyraLixPorInd], TM1.[SolicitudAvaluoAreaPrivativo], TM1.[SolicitudAvaluoAreaComun], TM1.[SolicitudAvaluoCoeficienteUrbComun], T4.[PredioRegimenCondominio], TM1.[SolicitudAvaluoTramiteStatus], TM1.[SolicitudAvaluoDisminucion], TM1.[SolicitudAvaluoValorCatAnt], TM1.[SolicitudAvaluoEjercicioAnt], TM1.[SolicitudAvaluoRegimenCondominioFisico], TM1.[SolicitudAvaluoCondominio], TM1.[SolicitudAvaluoUsuarioAlta], TM1.[SolicitudAvaluoAreaConstruccion], TM1.[CveFteMT], TM1.[SolicitudAvaluoEstadoFisicoId] AS SolicitudAvaluoEstadoFisicoId, TM1.[SolicitudAvaluoCatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId, TM1.[PredioId], T4.[CatastroPoblacionId], TM1.[SolicitudAvaluoEjercicioAvaluoActual] AS SolicitudAvaluoEjercicioAvaluoActual, TM1.[SolicitudAvaluoPobSectorId] AS SolicitudAvaluoPobSectorId, TM1.[SolicitudAvaluoPobSectorZonaId] AS SolicitudAvaluoPobSectorZonaId, TM1.[SolicitudAvaluoCoeficienteZonaId] AS SolicitudAvaluoCoeficienteZonaId, TM1.[SolicitudAvaluoCoeficienteUbicacionId] AS SolicitudAvaluoCoeficienteUbicacionId, TM1.[SolicitudAvaluoCoeficienteFrenteId] AS SolicitudAvaluoCoeficienteFrenteId, TM1.[SolicitudAvaluoCoeficienteSuperficieId] AS SolicitudAvaluoCoeficienteSuperficieId, TM1.[SolicitudAvaluoCoeficienteUrbanizacionId] AS SolicitudAvaluoCoeficienteUrbanizacionId, TM1.[SolicitudAvaluoTipoPredio], COALESCE( T2.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos, COALESCE( T3.[SolicitudAvaluoValorConstruccionCalculado], 0) AS SolicitudAvaluoValorConstruccionCalculado, TM1.[SolicitudAvaluoAreaMangle], TM1.[SolicitudAvaluoAreaGolfAlto], TM1.[SolicitudAvaluoAreaGolfBajo] FROM ((((((((((((([AL23SolicitudAvaluo] TM1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) LEFT JOIN (SELECT SUM(COALESCE( T16.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T15.[CveFteMT], T15.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T15 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T17.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T19.[TiposContruccionValor], 0) * CAST(COALESCE( T17.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T17.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T17.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T17.[CveFteMT], T17.[SolicitudAvaluoId], T17.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T17 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] TM1 WITH (NOLOCK) ON TM1.[CveFteMT] = T17.[CveFteMT] AND TM1.[SolicitudAvaluoId] = T17.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T19 WITH (NOLOCK) ON T19.[CveFteMT] = T17.[CveFteMT] AND T19.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T19.[TipoInmuebleId] = T17.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T19.[EstructuraEdoConservacionId] = T17.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T16 ON T16.[CveFteMT] = T15.[CveFteMT] AND T16.[SolicitudAvaluoId] = T15.[SolicitudAvaluoId] AND T16.[SolicitudAvaluoConstruccionId] = T15.[SolicitudAvaluoConstruccionId]) GROUP BY T15.[CveFteMT], T15.[SolicitudAvaluoId] ) T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SolicitudAvaluoId] = TM1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[PredioId] = TM1.[PredioId]) INNER JOIN [AlCatastroPoblacion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId]) INNER JOIN [AL23PobSector] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T6.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId]) INNER JOIN [AL23PobSectorZona] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T7.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T7.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23ValoresTerreno] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T8.[CatastroPoblacionId] = TM1.[SolicitudAvaluoCatastroPoblacionId] AND T8.[PobSectorId] = TM1.[SolicitudAvaluoPobSectorId] AND T8.[PobSectorZonaId] = TM1.[SolicitudAvaluoPobSectorZonaId]) INNER JOIN [AL23CoeficienteZona] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T9.[CoeficienteZonaId] = TM1.[SolicitudAvaluoCoeficienteZonaId]) INNER JOIN [AL23CoeficienteUbicacion] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T10.[CoeficienteUbicacionId] = TM1.[SolicitudAvaluoCoeficienteUbicacionId]) INNER JOIN [AL23CoeficienteFrente] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T11.[CoeficienteFrenteId] = TM1.[SolicitudAvaluoCoeficienteFrenteId]) INNER JOIN [AL23CoeficienteSuperficie] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T12.[CoeficienteSuperficieId] = TM1.[SolicitudAvaluoCoeficienteSuperficieId]) LEFT JOIN [AL23CoeficienteUrbanizacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[SolicitudAvaluoEjercicioAvaluoActual] AND T13.[CoeficienteUrbanizacionId] = TM1.[SolicitudAvaluoCoeficienteUrbanizacionId]) LEFT JOIN [AlEstadoFisico] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[EstadoFisicoId] = TM1.[SolicitudAvaluoEstadoFisicoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAvaluoId]  OPTION (FAST 100)" ;
				Object[] prmT006F32;
				 // Same two keys as T006F12. This second copy gets its own position in def.
				 prmT006F32 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F32;
				 // Word-for-word repeat of T006F12.
				 cmdBufferT006F32=" SELECT [EstadoFisicoNombre] AS SolicitudAvaluoEstadoFisicoNombre FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId" ;
				Object[] prmT006F33;
				 prmT006F33 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F33;
				 // Word-for-word repeat of T006F13; no year is involved.
				 cmdBufferT006F33=" SELECT [CatastroPoblacionNombre] AS SolicitudAvaluoCatastroPoblacionNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId" ;
				Object[] prmT006F34;
				 prmT006F34 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				String cmdBufferT006F34;
				 // Repeat of T006F14. The parcel's own CatastroPoblacionId is the sixth column.
				 cmdBufferT006F34=" SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				Object[] prmT006F35;
				 prmT006F35 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F35;
				 // Repeat of T006F15: zone coefficient for the given year.
				 cmdBufferT006F35=" SELECT [CoeficienteZonaDescripcion] AS SolicitudAvaluoCoeficienteZonaDescripcion, [CoeficienteZona] AS SolicitudAvaluoCoeficienteZona FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId" ;
				Object[] prmT006F36;
				 prmT006F36 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F36;
				 // Repeat of T006F16, returning both the residential and the commercial factor.
				 cmdBufferT006F36=" SELECT [CoeficienteUbicacionDescripcion] AS SolicitudAvaluoCoeficienteUbicacionDescripcion, [CoeficienteUbicacionHabitacional] AS SolicitudAvaluoCoeficienteUbicacionHabitacional, [CoeficienteUbicacionComercial] AS SolicitudAvaluoCoeficienteUbicacionComercial FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId" ;
				Object[] prmT006F37;
				 prmT006F37 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F37;
				 // Repeat of T006F17: frontage coefficient for the year.
				 cmdBufferT006F37=" SELECT [CoeficienteFrenteDescripcion] AS SolicitudAvaluoCoeficienteFrenteDescripcion, [CoeficienteFrente] AS SolicitudAvaluoCoeficienteFrente FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId" ;
				Object[] prmT006F38;
				 prmT006F38 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F38;
				 // Repeat of T006F18: surface coefficient for the year.
				 cmdBufferT006F38=" SELECT [CoeficienteSuperficieDescripcion] AS SolicitudAvaluoCoeficienteSuperficieDescripcion, [CoeficienteSuperficie] AS SolicitudAvaluoCoeficienteSuperficie FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId" ;
				Object[] prmT006F39;
				 prmT006F39 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F39;
				 // Repeat of T006F19. The sector stays scoped by population.
				 cmdBufferT006F39=" SELECT [PobSectorDefinicion] AS SolicitudAvaluoPobSectorDefinicion, [PobSectorLimiteNorte] AS SolicitudAvaluoPobSectorLimiteNorte, [PobSectorLimiteSur] AS SolicitudAvaluoPobSectorLimiteSur, [PobSectorLimiteEste] AS SolicitudAvaluoPobSectorLimiteEste, [PobSectorLimiteOeste] AS SolicitudAvaluoPobSectorLimiteOeste FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId" ;
				Object[] prmT006F40;
				 prmT006F40 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F40;
				 // Repeat of T006F20. The descriptors list data source, population, sector and
				 // zone in placeholder order.
				 cmdBufferT006F40=" SELECT [PobSectorZonaDefinicion] AS SolicitudAvaluoPobSectorZonaDefinicion FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F41;
				 prmT006F41 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F41;
				 // Repeat of T006F21. The year is the second of five keys, matching the
				 // placeholder order.
				 cmdBufferT006F41=" SELECT [PobSectorZonaValorMetros] AS SolicitudAvaluoValorMetro FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F42;
				 prmT006F42 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F42;
				 // Repeat of T006F22, with the same shortened description alias.
				 cmdBufferT006F42=" SELECT [CoeficienteUrbanizacionDescripcion] AS SolicitudAvaluoCoeficienteUrbDesc, [CoeficienteUrbanizacion] AS SolicitudAvaluoCoeficienteUrbanizacion FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId" ;
				Object[] prmT006F44;
				 prmT006F44 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F44;
				 // Same text as T006F24 and T006F56. The construction table is read with UPDLOCK,
				 // so the lines being summed stay locked until the transaction ends.
				 cmdBufferT006F44=" SELECT COALESCE( T1.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F47;
				 prmT006F47 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F47;
				 // Same text as T006F27 and T006F59. Construction lines and the request row are
				 // read with UPDLOCK, the rate table with NOLOCK, so rates can change while the
				 // locks are held.
				 cmdBufferT006F47=" SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT]  = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F48;
				 prmT006F48 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F48;
				 // Existence check by key that returns only the key. An empty result means no
				 // request has that data source and id. OPTION (FAST 1) favours a plan that
				 // delivers the first row quickly.
				 cmdBufferT006F48=" SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId  OPTION (FAST 1)" ;
				Object[] prmT006F49;
				 prmT006F49 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F49;
				 // Finds the next request after the given key in (CveFteMT, SolicitudAvaluoId)
				 // order: a greater data source, or the same data source with a greater id.
				 // Example: with keys ('A',5), ('A',9), ('B',1), starting from ('A',9) returns
				 // ('B',1), and starting from ('B',1) returns nothing. Data-source values compare
				 // by the database collation.
				 cmdBufferT006F49=" SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] > @SolicitudAvaluoId) ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 1)" ;
				Object[] prmT006F50;
				 prmT006F50 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F50;
				 // Mirror of T006F49: the comparisons are reversed and the ORDER BY is DESC, so
				 // TOP 1 is the nearest lower key. In the same example, ('A',9) gives ('A',5), and
				 // ('A',5) gives nothing.
				 cmdBufferT006F50=" SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] < @SolicitudAvaluoId) ORDER BY [CveFteMT] DESC, [SolicitudAvaluoId] DESC  OPTION (FAST 1)" ;
				Object[] prmT006F51;
				 prmT006F51 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F51;
				 // UPDLOCK header read whose text is identical to T006F10, returning the same 45
				 // columns.
				 cmdBufferT006F51=" SELECT [SolicitudAvaluoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId] AS SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId] AS SolicitudAvaluoCatastroPoblacionId, [PredioId], [SolicitudAvaluoEjercicioAvaluoActual] AS SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId] AS SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId] AS SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId] AS SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId] AS SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId] AS SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId] AS SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId] AS SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto],  [SolicitudAvaluoAreaGolfBajo] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				// The 45 descriptors feed 45 of the 53 target columns. The last eight columns get
				// literal values in the text, so they need no descriptors.
				Object[] prmT006F52;
				 // The order of these entries must follow the VALUES list of the insert. Decimal
				 // sizes set the limits. TasaImpuestoPredial (8,5) holds up to 999.99999.
				 // CoeficienteUrbComun (4,2) holds up to 99.99. VallelixPorInd (8,4) holds up
				 // to 9999.9999. Amounts (18,2) hold up to 16 integer digits.
				 prmT006F52 = new Object[] {
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[]{"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0} ,
				new Object[]{"@SyraLixPorInd",SqlDbType.Decimal,8,4} ,
				new Object[]{"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbComun",SqlDbType.Decimal,4,2} ,
				new Object[]{"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoDisminucion",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoValorCatAnt",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoEjercicioAnt",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoCondominio",SqlDbType.Char,40,0} ,
				new Object[]{"@SolicitudAvaluoUsuarioAlta",SqlDbType.Char,8,0} ,
				new Object[]{"@SolicitudAvaluoAreaConstruccion",SqlDbType.Decimal,16,2} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoAreaMangle",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaGolfAlto",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaGolfBajo",SqlDbType.Decimal,16,2}
				} ;
				String cmdBufferT006F52;
				 // Inserts one header row. The last eight columns, CoefTipoPredioZonaAvaluoId
				 // through SolicitudAvaluoImporteCatastralDec, get five int zeros, two empty
				 // strings and one fixed DATETIME parsed with style 112, the yyyymmdd text form.
				 // These columns are absent from T006F53's SET list and from every SELECT here, so
				 // they keep their insert values as far as these commands go.
				 cmdBufferT006F52=" INSERT INTO [AL23SolicitudAvaluo] ([SolicitudAvaluoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoAreaConstruccion], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoObservaciones], [SubtipoCondicionFisicaAvaluoId], [UsoSueloSolAvaluoId], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoNivel], [SolicitudAvaluoFechaValorDec], [SolicitudAvaluoImporteCatastralDec]) VALUES (@SolicitudAvaluoId, @SolicitudAvaluoTasaImpuestoPredial,  @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolAnterior, @SolicitudAvaluoSolVigente, @SolicitudAvaluoUltimoRegistro, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoTramiteStatus, @SolicitudAvaluoDisminucion, @SolicitudAvaluoValorCatAnt, @SolicitudAvaluoEjercicioAnt, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoCondominio, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoAreaConstruccion, @CveFteMT, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoCatastroPoblacionId, @PredioId, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0))" ;
				Object[] prmT006F53;
				 // Descriptors follow the placeholder order of the UPDATE: the 43 SET values
				 // first, then CveFteMT and SolicitudAvaluoId for the WHERE clause. That is why
				 // the two keys sit at the end here, while T006F52 has them first and thirtieth.
				 prmT006F53 = new Object[] {
				new Object[]{"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[]{"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0} ,
				new Object[]{"@SyraLixPorInd",SqlDbType.Decimal,8,4} ,
				new Object[]{"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbComun",SqlDbType.Decimal,4,2} ,
				new Object[]{"@SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoDisminucion",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoValorCatAnt",SqlDbType.Decimal,18,2} ,
				new Object[]{"@SolicitudAvaluoEjercicioAnt",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoCondominio",SqlDbType.Char,40,0} ,
				new Object[]{"@SolicitudAvaluoUsuarioAlta",SqlDbType.Char,8,0} ,
				new Object[]{"@SolicitudAvaluoAreaConstruccion",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoAreaMangle",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaGolfAlto",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoAreaGolfBajo",SqlDbType.Decimal,16,2} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F53;
				 // Overwrites every header column except the two key columns and the eight
				 // insert-only columns, so a key cannot be changed through this command. A key
				 // with no matching row updates nothing and raises no error in SQL.
				 cmdBufferT006F53=" UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoAltaFecha]=@SolicitudAvaluoAltaFecha, [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoArea]=@SolicitudAvaluoArea, [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoPredioUbicacionComercial]=@SolicitudAvaluoPredioUbicacionComercial, [SolicitudAvaluoCalculoAutomatico]=@SolicitudAvaluoCalculoAutomatico, [SolicitudAvaluoAplicaServicios]=@SolicitudAvaluoAplicaServicios, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente, [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago, [SolicitudAvaluoAplicaTodoAnio]=@SolicitudAvaluoAplicaTodoAnio, [SyraLixPorInd]=@SyraLixPorInd, [SolicitudAvaluoAreaPrivativo]=@SolicitudAvaluoAreaPrivativo, [SolicitudAvaluoAreaComun]=@SolicitudAvaluoAreaComun, [SolicitudAvaluoCoeficienteUrbComun]=@SolicitudAvaluoCoeficienteUrbComun, [SolicitudAvaluoTramiteStatus]=@SolicitudAvaluoTramiteStatus, [SolicitudAvaluoDisminucion]=@SolicitudAvaluoDisminucion, [SolicitudAvaluoValorCatAnt]=@SolicitudAvaluoValorCatAnt, [SolicitudAvaluoEjercicioAnt]=@SolicitudAvaluoEjercicioAnt, [SolicitudAvaluoRegimenCondominioFisico]=@SolicitudAvaluoRegimenCondominioFisico, [SolicitudAvaluoCondominio]=@SolicitudAvaluoCondominio, [SolicitudAvaluoUsuarioAlta]=@SolicitudAvaluoUsuarioAlta, [SolicitudAvaluoAreaConstruccion]=@SolicitudAvaluoAreaConstruccion,  [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId, [SolicitudAvaluoCatastroPoblacionId]=@SolicitudAvaluoCatastroPoblacionId, [PredioId]=@PredioId, [SolicitudAvaluoEjercicioAvaluoActual]=@SolicitudAvaluoEjercicioAvaluoActual, [SolicitudAvaluoPobSectorId]=@SolicitudAvaluoPobSectorId, [SolicitudAvaluoPobSectorZonaId]=@SolicitudAvaluoPobSectorZonaId, [SolicitudAvaluoCoeficienteZonaId]=@SolicitudAvaluoCoeficienteZonaId, [SolicitudAvaluoCoeficienteUbicacionId]=@SolicitudAvaluoCoeficienteUbicacionId, [SolicitudAvaluoCoeficienteFrenteId]=@SolicitudAvaluoCoeficienteFrenteId, [SolicitudAvaluoCoeficienteSuperficieId]=@SolicitudAvaluoCoeficienteSuperficieId, [SolicitudAvaluoCoeficienteUrbanizacionId]=@SolicitudAvaluoCoeficienteUrbanizacionId, [SolicitudAvaluoTipoPredio]=@SolicitudAvaluoTipoPredio, [SolicitudAvaluoAreaMangle]=@SolicitudAvaluoAreaMangle, [SolicitudAvaluoAreaGolfAlto]=@SolicitudAvaluoAreaGolfAlto, [SolicitudAvaluoAreaGolfBajo]=@SolicitudAvaluoAreaGolfBajo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F54;
				 prmT006F54 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F54;
				 // Deletes only the header row. Construction lines and use-destination lines have
				 // their own deletes, T006F88 and T006F78, each taking a three-part key. T006F71
				 // and T006F72 can find rows in two other tables that still carry this request's
				 // id.
				 cmdBufferT006F54="DELETE FROM [AL23SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F56;
				 prmT006F56 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F56;
				 // Third copy of the area sum, identical to T006F24, including the no-row case for
				 // a request without lines.
				 cmdBufferT006F56=" SELECT COALESCE( T1.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolicitudAvaluoId], SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F59;
				 prmT006F59 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F59;
				 // Third copy of the construction-value sum, identical to T006F27, with the same
				 // age factor and decimal casts.
				 cmdBufferT006F59=" SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT]  = @CveFteMT AND T1.[SolicitudAvaluoId] = @SolicitudAvaluoId" ;
				Object[] prmT006F60;
				 prmT006F60 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				String cmdBufferT006F60;
				 // T006F60 through T006F70 repeat the catalog lookups T006F12 through T006F22 with
				 // identical texts, in a different order. This first one matches T006F14.
				 cmdBufferT006F60=" SELECT [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioStatus], [PredioRegimenCondominio], [CatastroPoblacionId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				Object[] prmT006F61;
				 prmT006F61 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F61;
				 // Matches T006F13: population name by data source and id.
				 cmdBufferT006F61=" SELECT [CatastroPoblacionNombre] AS SolicitudAvaluoCatastroPoblacionNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId" ;
				Object[] prmT006F62;
				 prmT006F62 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F62;
				 // Matches T006F19: sector definition and boundaries.
				 cmdBufferT006F62=" SELECT [PobSectorDefinicion] AS SolicitudAvaluoPobSectorDefinicion, [PobSectorLimiteNorte] AS SolicitudAvaluoPobSectorLimiteNorte, [PobSectorLimiteSur] AS SolicitudAvaluoPobSectorLimiteSur, [PobSectorLimiteEste] AS SolicitudAvaluoPobSectorLimiteEste, [PobSectorLimiteOeste] AS SolicitudAvaluoPobSectorLimiteOeste FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId" ;
				Object[] prmT006F63;
				 prmT006F63 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F63;
				 // Matches T006F20: zone definition under its sector and population.
				 cmdBufferT006F63=" SELECT [PobSectorZonaDefinicion] AS SolicitudAvaluoPobSectorZonaDefinicion FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F64;
				 prmT006F64 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[]{"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0}
				} ;
				String cmdBufferT006F64;
				 // Matches T006F21: land value per square metre for the year.
				 cmdBufferT006F64=" SELECT [PobSectorZonaValorMetros] AS SolicitudAvaluoValorMetro FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @SolicitudAvaluoPobSectorZonaId" ;
				Object[] prmT006F65;
				 prmT006F65 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F65;
				 // Matches T006F15: zone coefficient for the year.
				 cmdBufferT006F65=" SELECT [CoeficienteZonaDescripcion] AS SolicitudAvaluoCoeficienteZonaDescripcion, [CoeficienteZona] AS SolicitudAvaluoCoeficienteZona FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @SolicitudAvaluoCoeficienteZonaId" ;
				Object[] prmT006F66;
				 prmT006F66 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F66;
				 // Matches T006F16: residential and commercial location factors.
				 cmdBufferT006F66=" SELECT [CoeficienteUbicacionDescripcion] AS SolicitudAvaluoCoeficienteUbicacionDescripcion, [CoeficienteUbicacionHabitacional] AS SolicitudAvaluoCoeficienteUbicacionHabitacional, [CoeficienteUbicacionComercial] AS SolicitudAvaluoCoeficienteUbicacionComercial FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId" ;
				Object[] prmT006F67;
				 prmT006F67 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F67;
				 // Matches T006F17: frontage coefficient.
				 cmdBufferT006F67=" SELECT [CoeficienteFrenteDescripcion] AS SolicitudAvaluoCoeficienteFrenteDescripcion, [CoeficienteFrente] AS SolicitudAvaluoCoeficienteFrente FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @SolicitudAvaluoCoeficienteFrenteId" ;
				Object[] prmT006F68;
				 prmT006F68 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F68;
				 // Matches T006F18: surface coefficient.
				 cmdBufferT006F68=" SELECT [CoeficienteSuperficieDescripcion] AS SolicitudAvaluoCoeficienteSuperficieDescripcion, [CoeficienteSuperficie] AS SolicitudAvaluoCoeficienteSuperficie FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @SolicitudAvaluoCoeficienteSuperficieId" ;
				Object[] prmT006F69;
				 prmT006F69 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F69;
				 // Matches T006F22: urbanization coefficient, under the shortened description
				 // alias.
				 cmdBufferT006F69=" SELECT [CoeficienteUrbanizacionDescripcion] AS SolicitudAvaluoCoeficienteUrbDesc, [CoeficienteUrbanizacion] AS SolicitudAvaluoCoeficienteUrbanizacion FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @SolicitudAvaluoCoeficienteUrbanizacionId" ;
				Object[] prmT006F70;
				 prmT006F70 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F70;
				 // Matches T006F12: physical-state name.
				 cmdBufferT006F70=" SELECT [EstadoFisicoNombre] AS SolicitudAvaluoEstadoFisicoNombre FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @SolicitudAvaluoEstadoFisicoId" ;
				Object[] prmT006F71;
				 prmT006F71 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F71;
				 // Probes AL23SolicitudAvaluoUsoTerr for any row carrying this request's key. TOP
				 // 1 stops at the first match, so only presence matters. Without ORDER BY, which
				 // SolicitudAvaluoUsoConId comes back is not fixed.
				 cmdBufferT006F71=" SELECT TOP 1 [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId " ;
				Object[] prmT006F72;
				 prmT006F72 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F72;
				 // Same kind of probe against AL23SolicitudModificacionAvaluoPag. It filters on
				 // SolicitudAvaluoId but returns that table's own
				 // SolicitudModificacionAvaluoPagId, with the same unfixed choice of row.
				 cmdBufferT006F72=" SELECT TOP 1 [CveFteMT], [SolicitudModificacionAvaluoPagId] FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId " ;
				Object[] prmT006F73;
				 // The descriptor array is empty because the text below has no placeholders.
				 prmT006F73 = new Object[] {
				} ;
				String cmdBufferT006F73;
				 // Lists every request key across all data sources, in key order. It is the only
				 // command in this list with no WHERE clause, so its result grows with the whole
				 // table.
				 cmdBufferT006F73=" SELECT [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudAvaluoId]  OPTION (FAST 100)" ;
				Object[] prmT006F74;
				 prmT006F74 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F74;
				 // Reads one use-destination line with its property-type description. The join is
				 // INNER, so a line whose type id has no row in AL23TipoInmueble returns nothing,
				 // even though T006F76 would still find the line.
				 cmdBufferT006F74=" SELECT T1.[SolicitudAvaluoId], T2.[TipoInmuebleDescripcion] AS TipoInmuebleSolAvaluoDesc, T1.[CveFteMT], T1.[TipoInmuebleSolAvaluoId] AS TipoInmuebleSolAvaluoId FROM ([AL23SyraLixUsoDestino] T1 WITH (NOLOCK) INNER JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleSolAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[TipoInmuebleSolAvaluoId] " ;
				Object[] prmT006F75;
				 prmT006F75 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F75;
				 // Identical to T006F9 and T006F79: a description lookup by data source and type
				 // id.
				 cmdBufferT006F75=" SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolAvaluoDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F76;
				 prmT006F76 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F76;
				 // Lock-free existence check for one use-destination line, returning only its
				 // three keys.
				 cmdBufferT006F76=" SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] AS TipoInmuebleSolAvaluoId FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F77;
				 // The request id comes before the data source here, matching the VALUES order.
				 // T006F76 and T006F78 use the WHERE order instead.
				 prmT006F77 = new Object[] {
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F77;
				 // Writes a use-destination line made only of its three key values. T006F8 and
				 // T006F76 read the same key without locks and can show whether the line is
				 // already there.
				 cmdBufferT006F77=" INSERT INTO [AL23SyraLixUsoDestino] ([SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId]) VALUES (@SolicitudAvaluoId, @CveFteMT, @TipoInmuebleSolAvaluoId)" ;
				Object[] prmT006F78;
				 prmT006F78 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F78;
				 // All three key columns are bound, so the delete removes one line at most and
				 // leaves the request's other lines in place.
				 cmdBufferT006F78=" DELETE FROM [AL23SyraLixUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [TipoInmuebleSolAvaluoId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F79;
				 prmT006F79 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F79;
				 // Third copy of the property-type description lookup under
				 // TipoInmuebleSolAvaluoDesc.
				 cmdBufferT006F79=" SELECT [TipoInmuebleDescripcion] AS TipoInmuebleSolAvaluoDesc FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleSolAvaluoId" ;
				Object[] prmT006F80;
				 prmT006F80 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F80;
				 // Lists the use-destination lines of one request, ordered by property-type id.
				 // Only data source and request are bound.
				 cmdBufferT006F80=" SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] AS TipoInmuebleSolAvaluoId FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] " ;
				Object[] prmT006F81;
				 // The year comes first because its placeholder sits in the JOIN's ON clause,
				 // ahead of the three WHERE placeholders.
				 prmT006F81 = new Object[] {
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F81;
				 // Reads one construction line with its type description, structure description
				 // and unit value. All joins are LEFT, so the line comes back even when a catalog
				 // or rate row is missing; those columns are then NULL. The year is a parameter
				 // here, not taken from the request row as in T006F27. The column returned as
				 // SolicitudAvaluoEjercicioAvaluoActual is T4.CveEjeMT, which is NULL when no rate
				 // matches.
				 cmdBufferT006F81=" SELECT T4.[CveEjeMT] AS SolicitudAvaluoEjercicioAvaluoActual, T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T2.[TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T3.[EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T1.[SolicitudAvaluoConstruccionArea], T4.[TiposContruccionValor] AS SolicitudAvaluoConstruccionValor, T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionClase], T1.[CveFteMT], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AS SolicitudAvaluoConstruccionTipoInmuebleId FROM ((([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND T4.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId and T1.[SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] " ;
				Object[] prmT006F82;
				 prmT006F82 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F82;
				 // Same text as T006F4: structure and conservation description by Char(2) id.
				 cmdBufferT006F82=" SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F83;
				 prmT006F83 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F83;
				 // Same text as T006F5 and T006F89.
				 cmdBufferT006F83=" SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId" ;
				Object[] prmT006F84;
				 prmT006F84 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F84;
				 // Same text as T006F6: unit value for type, structure and year.
				 cmdBufferT006F84=" SELECT [TiposContruccionValor] AS SolicitudAvaluoConstruccionValor FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F85;
				 prmT006F85 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F85;
				 // Lock-free existence check for one construction line, returning only its three
				 // key columns.
				 cmdBufferT006F85=" SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId" ;
				Object[] prmT006F86;
				 // CoeficienteConstruccion is Decimal(4,2), so it goes up to 99.99. Area is
				 // Decimal(16,2), with up to 14 digits before the point. Both ages are SmallInt,
				 // up to 32767.
				 prmT006F86 = new Object[] {
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,4,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionClase",SqlDbType.Char,1,0} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F86;
				 // Inserts a construction line, with all ten columns bound and no constants.
				 // T006F27's formula reads area, coefficient and both ages from these columns, so
				 // the values written here drive the computed construction value.
				 cmdBufferT006F86=" INSERT INTO [AL23SolicitudAvaluoConstruccion] ([SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionClase], [CveFteMT], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionTipoInmuebleId]) VALUES (@SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionClase, @CveFteMT, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionTipoInmuebleId)" ;
				Object[] prmT006F87;
				 // SET values come first, then the three WHERE keys: data source, request and
				 // construction number.
				 prmT006F87 = new Object[] {
				new Object[]{"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,4,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[]{"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionClase",SqlDbType.Char,1,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F87;
				 // Updates every non-key column of one construction line. Moving a line to another
				 // construction number takes a delete and an insert, since the keys appear only in
				 // WHERE.
				 cmdBufferT006F87=" UPDATE [AL23SolicitudAvaluoConstruccion] SET [SolicitudAvaluoConstruccionCoeficienteConstruccion]=@SolicitudAvaluoConstruccionCoeficienteConstruccion, [SolicitudAvaluoConstruccionArea]=@SolicitudAvaluoConstruccionArea, [SolicitudAvaluoConstruccionEdadTotalInmueble]=@SolicitudAvaluoConstruccionEdadTotalInmueble, [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]=@SolicitudAvaluoConstruccionEdadTranscurridaInmueble, [SolicitudAvaluoConstruccionClase]=@SolicitudAvaluoConstruccionClase, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId]=@SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionTipoInmuebleId]=@SolicitudAvaluoConstruccionTipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId" ;
				Object[] prmT006F88;
				 prmT006F88 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F88;
				 // Removes one construction line. After it, the sums in T006F24 and T006F27 no
				 // longer include that line's area or value.
				 cmdBufferT006F88=" DELETE FROM [AL23SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId AND [SolicitudAvaluoConstruccionId] = @SolicitudAvaluoConstruccionId" ;
				Object[] prmT006F89;
				 prmT006F89 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F89;
				 // Same text as T006F5 and T006F83.
				 cmdBufferT006F89=" SELECT [TipoInmuebleDescripcion] AS SolicitudAvaluoConstruccionTipoInmuebleDescripcion FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId" ;
				Object[] prmT006F90;
				 prmT006F90 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F90;
				 // Same text as T006F4 and T006F82.
				 cmdBufferT006F90=" SELECT [EstructuraEdoConservacionDescripcion] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F91;
				 prmT006F91 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F91;
				 // Same text as T006F6 and T006F84.
				 cmdBufferT006F91=" SELECT [TiposContruccionValor] AS SolicitudAvaluoConstruccionValor FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				Object[] prmT006F92;
				 prmT006F92 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F92;
				 // Lists the construction line keys of one request in construction-number order.
				 cmdBufferT006F92=" SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] " ;
				Object[] prmT006F93;
				 // The only descriptor not named @CveFteMT that is still compared with CveFteMT.
				 // It is Char(10), like the others.
				 prmT006F93 = new Object[] {
				new Object[]{"@AV801Context__Fuentedatos",SqlDbType.Char,10,0}
				} ;
				String cmdBufferT006F93;
				 // Lists every physical-state id and name for one data source, ordered by name
				 // rather than by id.
				 cmdBufferT006F93=" SELECT [CveFteMT], [EstadoFisicoId] AS SolicitudAvaluoEstadoFisicoId, [EstadoFisicoNombre] AS SolicitudAvaluoEstadoFisicoNombre FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @AV801Context__Fuentedatos ORDER BY [EstadoFisicoNombre] " ;
				Object[] prmT006F94;
				 prmT006F94 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				String cmdBufferT006F94;
				 // Returns only the parcel's cadastral key, a narrower read than T006F14 on the
				 // same key.
				 cmdBufferT006F94=" SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId" ;
				Object[] prmT006F95;
				 prmT006F95 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F95;
				 // Returns only the residential factor, a narrower read than T006F16 on the same
				 // key.
				 cmdBufferT006F95=" SELECT [CoeficienteUbicacionHabitacional] AS SolicitudAvaluoCoeficienteUbicacionHabitacional FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId" ;
				Object[] prmT006F96;
				 prmT006F96 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				} ;
				String cmdBufferT006F96;
				 // Lists the construction lines of one request with type, structure and area. The
				 // ORDER BY uses only the two columns fixed by WHERE, so the lines come back in no
				 // set order among themselves.
				 cmdBufferT006F96=" SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId] AS SolicitudAvaluoConstruccionTipoInmuebleId, [SolicitudAvaluoConstruccionEstructuraEdoConservacionId] AS SolicitudAvaluoConstruccionEstructuraEdoConservacionId, [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] " ;
				Object[] prmT006F97;
				 prmT006F97 = new Object[] {
				new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[]{"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0}
				} ;
				String cmdBufferT006F97;
				 // Reads ValoresTiposTasaTerreno from the same row that T006F6 reads for the unit
				 // value, with the same four keys.
				 cmdBufferT006F97=" SELECT [ValoresTiposTasaTerreno] AS SolicitudAvaluoTipoTasaTerr FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @SolicitudAvaluoConstruccionEstructuraEdoConservacionId" ;
				// Positions run from 0 to 83; for example, T006F24 is at index 21 and T006F52 at
				// index 41. The eight write commands (T006F52, T006F53, T006F54, T006F77, T006F78,
				// T006F86, T006F87, T006F88) use the short constructor with only name, text, error
				// mask and descriptors. Among the reads, the fifth-from-last argument is 100 for
				// T006F31, T006F73 and T006F96, 11 for T006F74, T006F80, T006F81 and T006F92, and
				// 0 for T006F93. The last flag is true only for T006F49, T006F50, T006F71,
				// T006F72, T006F94 and T006F95.
				def= new CursorDef[] {
					new CursorDef("T006F2", cmdBufferT006F2,true, GxErrorMask.GX_NOMASK, false, this,prmT006F2,1,0,true,false )
					,new CursorDef("T006F3", cmdBufferT006F3,true, GxErrorMask.GX_NOMASK, false, this,prmT006F3,1,0,true,false )
					,new CursorDef("T006F4", cmdBufferT006F4,true, GxErrorMask.GX_NOMASK, false, this,prmT006F4,1,0,true,false )
					,new CursorDef("T006F5", cmdBufferT006F5,true, GxErrorMask.GX_NOMASK, false, this,prmT006F5,1,0,true,false )
					,new CursorDef("T006F6", cmdBufferT006F6,true, GxErrorMask.GX_NOMASK, false, this,prmT006F6,1,0,true,false )
					,new CursorDef("T006F7", cmdBufferT006F7,true, GxErrorMask.GX_NOMASK, false, this,prmT006F7,1,0,true,false )
					,new CursorDef("T006F8", cmdBufferT006F8,true, GxErrorMask.GX_NOMASK, false, this,prmT006F8,1,0,true,false )
					,new CursorDef("T006F9", cmdBufferT006F9,true, GxErrorMask.GX_NOMASK, false, this,prmT006F9,1,0,true,false )
					,new CursorDef("T006F10", cmdBufferT006F10,true, GxErrorMask.GX_NOMASK, false, this,prmT006F10,1,0,true,false )
					,new CursorDef("T006F11", cmdBufferT006F11,true, GxErrorMask.GX_NOMASK, false, this,prmT006F11,1,0,true,false )
					,new CursorDef("T006F12", cmdBufferT006F12,true, GxErrorMask.GX_NOMASK, false, this,prmT006F12,1,0,true,false )
					,new CursorDef("T006F13", cmdBufferT006F13,true, GxErrorMask.GX_NOMASK, false, this,prmT006F13,1,0,true,false )
					,new CursorDef("T006F14", cmdBufferT006F14,true, GxErrorMask.GX_NOMASK, false, this,prmT006F14,1,0,true,false )
					,new CursorDef("T006F15", cmdBufferT006F15,true, GxErrorMask.GX_NOMASK, false, this,prmT006F15,1,0,true,false )
					,new CursorDef("T006F16", cmdBufferT006F16,true, GxErrorMask.GX_NOMASK, false, this,prmT006F16,1,0,true,false )
					,new CursorDef("T006F17", cmdBufferT006F17,true, GxErrorMask.GX_NOMASK, false, this,prmT006F17,1,0,true,false )
					,new CursorDef("T006F18", cmdBufferT006F18,true, GxErrorMask.GX_NOMASK, false, this,prmT006F18,1,0,true,false )
					,new CursorDef("T006F19", cmdBufferT006F19,true, GxErrorMask.GX_NOMASK, false, this,prmT006F19,1,0,true,false )
					,new CursorDef("T006F20", cmdBufferT006F20,true, GxErrorMask.GX_NOMASK, false, this,prmT006F20,1,0,true,false )
					,new CursorDef("T006F21", cmdBufferT006F21,true, GxErrorMask.GX_NOMASK, false, this,prmT006F21,1,0,true,false )
					,new CursorDef("T006F22", cmdBufferT006F22,true, GxErrorMask.GX_NOMASK, false, this,prmT006F22,1,0,true,false )
					,new CursorDef("T006F24", cmdBufferT006F24,true, GxErrorMask.GX_NOMASK, false, this,prmT006F24,1,0,true,false )
					,new CursorDef("T006F27", cmdBufferT006F27,true, GxErrorMask.GX_NOMASK, false, this,prmT006F27,1,0,true,false )
					,new CursorDef("T006F31", cmdBufferT006F31,true, GxErrorMask.GX_NOMASK, false, this,prmT006F31,100,0,true,false )
					,new CursorDef("T006F32", cmdBufferT006F32,true, GxErrorMask.GX_NOMASK, false, this,prmT006F32,1,0,true,false )
					,new CursorDef("T006F33", cmdBufferT006F33,true, GxErrorMask.GX_NOMASK, false, this,prmT006F33,1,0,true,false )
					,new CursorDef("T006F34", cmdBufferT006F34,true, GxErrorMask.GX_NOMASK, false, this,prmT006F34,1,0,true,false )
					,new CursorDef("T006F35", cmdBufferT006F35,true, GxErrorMask.GX_NOMASK, false, this,prmT006F35,1,0,true,false )
					,new CursorDef("T006F36", cmdBufferT006F36,true, GxErrorMask.GX_NOMASK, false, this,prmT006F36,1,0,true,false )
					,new CursorDef("T006F37", cmdBufferT006F37,true, GxErrorMask.GX_NOMASK, false, this,prmT006F37,1,0,true,false )
					,new CursorDef("T006F38", cmdBufferT006F38,true, GxErrorMask.GX_NOMASK, false, this,prmT006F38,1,0,true,false )
					,new CursorDef("T006F39", cmdBufferT006F39,true, GxErrorMask.GX_NOMASK, false, this,prmT006F39,1,0,true,false )
					,new CursorDef("T006F40", cmdBufferT006F40,true, GxErrorMask.GX_NOMASK, false, this,prmT006F40,1,0,true,false )
					,new CursorDef("T006F41", cmdBufferT006F41,true, GxErrorMask.GX_NOMASK, false, this,prmT006F41,1,0,true,false )
					,new CursorDef("T006F42", cmdBufferT006F42,true, GxErrorMask.GX_NOMASK, false, this,prmT006F42,1,0,true,false )
					,new CursorDef("T006F44", cmdBufferT006F44,true, GxErrorMask.GX_NOMASK, false, this,prmT006F44,1,0,true,false )
					,new CursorDef("T006F47", cmdBufferT006F47,true, GxErrorMask.GX_NOMASK, false, this,prmT006F47,1,0,true,false )
					,new CursorDef("T006F48", cmdBufferT006F48,true, GxErrorMask.GX_NOMASK, false, this,prmT006F48,1,0,true,false )
					,new CursorDef("T006F49", cmdBufferT006F49,true, GxErrorMask.GX_NOMASK, false, this,prmT006F49,1,0,true,true )
					,new CursorDef("T006F50", cmdBufferT006F50,true, GxErrorMask.GX_NOMASK, false, this,prmT006F50,1,0,true,true )
					,new CursorDef("T006F51", cmdBufferT006F51,true, GxErrorMask.GX_NOMASK, false, this,prmT006F51,1,0,true,false )
					,new CursorDef("T006F52", cmdBufferT006F52, GxErrorMask.GX_NOMASK,prmT006F52)
					,new CursorDef("T006F53", cmdBufferT006F53, GxErrorMask.GX_NOMASK,prmT006F53)
					,new CursorDef("T006F54", cmdBufferT006F54, GxErrorMask.GX_NOMASK,prmT006F54)
					,new CursorDef("T006F56", cmdBufferT006F56,true, GxErrorMask.GX_NOMASK, false, this,prmT006F56,1,0,true,false )
					,new CursorDef("T006F59", cmdBufferT006F59,true, GxErrorMask.GX_NOMASK, false, this,prmT006F59,1,0,true,false )
					,new CursorDef("T006F60", cmdBufferT006F60,true, GxErrorMask.GX_NOMASK, false, this,prmT006F60,1,0,true,false )
					,new CursorDef("T006F61", cmdBufferT006F61,true, GxErrorMask.GX_NOMASK, false, this,prmT006F61,1,0,true,false )
					,new CursorDef("T006F62", cmdBufferT006F62,true, GxErrorMask.GX_NOMASK, false, this,prmT006F62,1,0,true,false )
					,new CursorDef("T006F63", cmdBufferT006F63,true, GxErrorMask.GX_NOMASK, false, this,prmT006F63,1,0,true,false )
					,new CursorDef("T006F64", cmdBufferT006F64,true, GxErrorMask.GX_NOMASK, false, this,prmT006F64,1,0,true,false )
					,new CursorDef("T006F65", cmdBufferT006F65,true, GxErrorMask.GX_NOMASK, false, this,prmT006F65,1,0,true,false )
					,new CursorDef("T006F66", cmdBufferT006F66,true, GxErrorMask.GX_NOMASK, false, this,prmT006F66,1,0,true,false )
					,new CursorDef("T006F67", cmdBufferT006F67,true, GxErrorMask.GX_NOMASK, false, this,prmT006F67,1,0,true,false )
					,new CursorDef("T006F68", cmdBufferT006F68,true, GxErrorMask.GX_NOMASK, false, this,prmT006F68,1,0,true,false )
					,new CursorDef("T006F69", cmdBufferT006F69,true, GxErrorMask.GX_NOMASK, false, this,prmT006F69,1,0,true,false )
					,new CursorDef("T006F70", cmdBufferT006F70,true, GxErrorMask.GX_NOMASK, false, this,prmT006F70,1,0,true,false )
					,new CursorDef("T006F71", cmdBufferT006F71,true, GxErrorMask.GX_NOMASK, false, this,prmT006F71,1,0,true,true )
					,new CursorDef("T006F72", cmdBufferT006F72,true, GxErrorMask.GX_NOMASK, false, this,prmT006F72,1,0,true,true )
					,new CursorDef("T006F73", cmdBufferT006F73,true, GxErrorMask.GX_NOMASK, false, this,prmT006F73,100,0,true,false )
					,new CursorDef("T006F74", cmdBufferT006F74,true, GxErrorMask.GX_NOMASK, false, this,prmT006F74,11,0,true,false )
					,new CursorDef("T006F75", cmdBufferT006F75,true, GxErrorMask.GX_NOMASK, false, this,prmT006F75,1,0,true,false )
					,new CursorDef("T006F76", cmdBufferT006F76,true, GxErrorMask.GX_NOMASK, false, this,prmT006F76,1,0,true,false )
					,new CursorDef("T006F77", cmdBufferT006F77, GxErrorMask.GX_NOMASK,prmT006F77)
					,new CursorDef("T006F78", cmdBufferT006F78, GxErrorMask.GX_NOMASK,prmT006F78)
					,new CursorDef("T006F79", cmdBufferT006F79,true, GxErrorMask.GX_NOMASK, false, this,prmT006F79,1,0,true,false )
					,new CursorDef("T006F80", cmdBufferT006F80,true, GxErrorMask.GX_NOMASK, false, this,prmT006F80,11,0,true,false )
					,new CursorDef("T006F81", cmdBufferT006F81,true, GxErrorMask.GX_NOMASK, false, this,prmT006F81,11,0,true,false )
					,new CursorDef("T006F82", cmdBufferT006F82,true, GxErrorMask.GX_NOMASK, false, this,prmT006F82,1,0,true,false )
					,new CursorDef("T006F83", cmdBufferT006F83,true, GxErrorMask.GX_NOMASK, false, this,prmT006F83,1,0,true,false )
					,new CursorDef("T006F84", cmdBufferT006F84,true, GxErrorMask.GX_NOMASK, false, this,prmT006F84,1,0,true,false )
					,new CursorDef("T006F85", cmdBufferT006F85,true, GxErrorMask.GX_NOMASK, false, this,prmT006F85,1,0,true,false )
					,new CursorDef("T006F86", cmdBufferT006F86, GxErrorMask.GX_NOMASK,prmT006F86)
					,new CursorDef("T006F87", cmdBufferT006F87, GxErrorMask.GX_NOMASK,prmT006F87)
					,new CursorDef("T006F88", cmdBufferT006F88, GxErrorMask.GX_NOMASK,prmT006F88)
					,new CursorDef("T006F89", cmdBufferT006F89,true, GxErrorMask.GX_NOMASK, false, this,prmT006F89,1,0,true,false )
					,new CursorDef("T006F90", cmdBufferT006F90,true, GxErrorMask.GX_NOMASK, false, this,prmT006F90,1,0,true,false )
					,new CursorDef("T006F91", cmdBufferT006F91,true, GxErrorMask.GX_NOMASK, false, this,prmT006F91,1,0,true,false )
					,new CursorDef("T006F92", cmdBufferT006F92,true, GxErrorMask.GX_NOMASK, false, this,prmT006F92,11,0,true,false )
					,new CursorDef("T006F93", cmdBufferT006F93,true, GxErrorMask.GX_NOMASK, false, this,prmT006F93,0,0,true,false )
					,new CursorDef("T006F94", cmdBufferT006F94,true, GxErrorMask.GX_NOMASK, false, this,prmT006F94,1,0,true,true )
					,new CursorDef("T006F95", cmdBufferT006F95,true, GxErrorMask.GX_NOMASK, false, this,prmT006F95,1,0,true,true )
					,new CursorDef("T006F96", cmdBufferT006F96,true, GxErrorMask.GX_NOMASK, false, this,prmT006F96,100,0,true,false )
					,new CursorDef("T006F97", cmdBufferT006F97,true, GxErrorMask.GX_NOMASK, false, this,prmT006F97,1,0,true,false )
				};
			}
		}
		#endregion
	}
}
