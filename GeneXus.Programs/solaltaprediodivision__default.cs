/*
 * Defines, once per instance, the SQL Server statements that read and write a property
 * registration request in AL23SolAltaPredio and its three child sets: boundary lines in
 * AL23SolAltaPredioColindancias, services in AL23SolAltaPredioServicios and construction rows in
 * AL23SolAltaPredioConstruccion. It also defines the catalog lookups that turn their foreign keys
 * into names, coefficients and unit values. cursorDefinitions fills the def array only while it is
 * null. Each statement is paired with a parameter descriptor array whose names match the @
 * placeholders in its text. An entry's position in def is its index, so the order of the CursorDef
 * entries matters as much as their text. Many reads come in pairs with identical text that differ
 * only in taking UPDLOCK or NOLOCK, and many lookups and aggregates appear two or three times
 * under different names.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds every statement and descriptor array as locals and publishes them through a
		/// single assignment to def at the end. Later calls find def set and return without doing
		/// anything, so the same CursorDef objects serve for the life of the instance. An edit to
		/// statement text here only reaches instances that have not yet built def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def stays null until the one assignment at the bottom of this block, so no partly
			// built table is ever stored. A second call after that assignment skips the whole
			// block.
			if ( def == null )
			{
				// Descriptors for T002Y12, which reads one request row. CveFteMT (Char 10) plus
				// SolAltaPredioId (Int) form the two-part key by which every statement here
				// addresses AL23SolAltaPredio.
				Object[] prmT002Y12;
				// Each inner array holds the parameter name, its SqlDbType and two size figures.
				// For Char the first figure is the fixed length, 10 here. The name has to match
				// the placeholder of the same spelling in the statement text.
				prmT002Y12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Long statement texts are held in these local strings and handed to the matching
				// CursorDef by variable instead of being written inline.
				String cmdBufferT002Y12;
				// Reads every stored column of one request WITH (UPDLOCK), so another transaction
				// asking for an update lock on the same row waits until this transaction ends. The
				// column list and its order match T002Y13 and T002Y80 exactly. When a column is
				// added, all three need the same change to keep their positions aligned. The
				// subtype columns are aliased to their own names, including the lowercase spelling
				// SolaltaPredioSubtipoDistrito.
				cmdBufferT002Y12=" SELECT [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioFechaUltimoPago], [SolAltaPredioCodigoPostal], [SolAltaPredioPropietarioAnterior], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais] AS SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad] AS SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion] AS SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]  AS SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio] AS SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad] AS SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia] AS SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId";
				// T002Y47 takes the same two key values. They appear only in its final WHERE,
				// after the grouped derived tables T6, T7 and T8 have been written to total the
				// child rows of each request.
				Object[] prmT002Y47;
				// OPTION (FAST 100) at the end of T002Y47 asks the SQL Server optimizer for a plan
				// that returns the first 100 rows quickly. Because the WHERE fixes both key
				// columns, the ORDER BY only matters if the key matches more than one row.
				prmT002Y47 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// T002Y47 joins the request to its catalogs. The INNER JOINs to
				// AlRegimenPropiedad, AlTenencia, AlCondicionFisica, XiPersonas and
				// AlCatastroPoblacion drop the request entirely if any of those five ids has no
				// matching catalog row for the same CveFteMT. Every other catalog is LEFT JOINed,
				// so a missing match there only leaves its description, coefficient or unit value
				// NULL.
				String cmdBufferT002Y47;
				// T7 values each construction row as Area × (TiposContruccionValor × (Coeficiente
				// × age factor)). The age factor is 1 − EdadTranscurrida/EdadTotalInmueble, cast
				// to decimal(9,5), when the total age is non-zero, and exactly 1 when it is zero.
				// Example: area 100, unit value 2500, coefficient 0.90 and ages 10 of 50 give 0.8,
				// then 0.72, then 1800, then 180000. A row with no matching
				// AL23ValoresTiposContruccion entry counts as 0. T6 and T8 total area and service
				// factors, and all three are COALESCEd to 0.
				cmdBufferT002Y47=" SELECT TM1.[SolAltaPredioId], TM1.[SolAltaPredioStatus], TM1.[SolAltaPredioOrigen], TM1.[SolAltaPredioLoteImportacion], TM1.[SolAltaPredioTerrenoImporte], TM1.[SolAltaPredioConstruccionImporte], TM1.[SolAltaPredioCatastralImporte], TM1.[SolAltaPredioImpuestoPredial], TM1.[SolAltaPredioTasaImpuestoPredial], TM1.[SolAltaPredioPropietario], TM1.[SolAltaPredioDireccionPropietario], TM1.[SolAltaPredioNacionalidadPropietario], TM1.[SolAltaPredioCveCatastralAnterior], TM1.[SolAltaPredioUltimoEjercicioPagado], TM1.[SolAltaPredioUltimoPeriodoPagado], TM1.[SolAltaPredioFechaUltimoPago], TM1.[SolAltaPredioCodigoPostal], TM1.[SolAltaPredioPropietarioAnterior], TM1.[SolAltaPredioCveCatastral], TM1.[SolAltaPredioAltaFecha], T5.[RFCPersona], T5.[NombreCompletoPersona], T5.[DireccionPersona], T2.[RegimenPropiedadNombre], T3.[TenenciaNombre], T4.[CondicionFisicaNombre], T9.[CatastroPoblacionNombre], TM1.[SolAltaPredioCalle], TM1.[SolAltaPredioNumExt], TM1.[SolAltaPredioNumInt], TM1.[SolAltaPredioEntreCalle], TM1.[SolAltaPredioYCalle], TM1.[SolAltaPredioRegimenCondominio], TM1.[SolAltaPredioCondominio], TM1.[SolAltaPredioDatosEscriturales], TM1.[SolAltaPredioDatosEscrituralesAnteriores], TM1.[SolAltaPredioObservaciones], TM1.[SolAltaPredioUsuarioEnviaSol], TM1.[SolAltaPredioFechaEnviaSol], TM1.[SolAltaPredioHoraEnviaSol], TM1.[SolAltaPredioUltimoRegistro], T10.[PobSectorDefinicion], T11.[PobSectorZonaDefinicion], T12.[PobSectorZonaValorMetros], TM1.[SolAltaPredioArea], T13.[CoeficienteZonaDescripcion], T13.[CoeficienteZona], T14.[CoeficienteUbicacionDescripcion], T14.[CoeficienteUbicacionHabitacional], T14.[CoeficienteUbicacionComercial], T15.[CoeficienteFrenteDescripcion], T15.[CoeficienteFrente], T16.[CoeficienteSuperficieDescripcion], T16.[CoeficienteSuperficie], TM1.[SolAltaPredioUbicacionComercial],  T17.[EstadoFisicoNombre], TM1.[SolAltaPredioCalculoAutomatico], TM1.[SolAltaPredioAplicaServicios], TM1.[SolAltaPredioUltimoValorConstruccion], T18.[CategoriaPredioDescripcion], TM1.[SolAltaPredioAreaPrivativo], TM1.[SolAltaPredioAreaComun], TM1.[SolAltaPredioAreaConstruccion], TM1.[CveFteMT], TM1.[RegimenPropiedadId], TM1.[TenenciaId], TM1.[EstadoFisicoId], TM1.[CondicionFisicaId], TM1.[CatastroPoblacionId], TM1.[CvePersona], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[CategoriaPredioId], TM1.[SolAltaPredioTipoPredio], TM1.[SolAltaPredioSubtipoPais] AS SolAltaPredioSubtipoPais, TM1.[SolAltaPredioSubtipoEntidad] AS SolAltaPredioSubtipoEntidad, TM1.[SolAltaPredioSubtipoRegion] AS SolAltaPredioSubtipoRegion, TM1.[SolaltaPredioSubtipoDistrito] AS SolaltaPredioSubtipoDistrito, TM1.[SolAltaPredioSubtipoMunicipio] AS SolAltaPredioSubtipoMunicipio, TM1.[SolAltaPredioSubtipoLocalidad] AS SolAltaPredioSubtipoLocalidad, TM1.[SolAltaPredioSubtipoColonia] AS SolAltaPredioSubtipoColonia, COALESCE( T6.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos, COALESCE( T7.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado, COALESCE( T8.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito, TM1.[SolAltaPredioAreaMangle], TM1.[SolAltaPredioAreaGolfAlto], TM1.[SolAltaPredioAreaGolfBajo] FROM ((((((((((((((((([AL23SolAltaPredio] TM1 WITH (NOLOCK) INNER JOIN [AlRegimenPropiedad] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RegimenPropiedadId] = TM1.[RegimenPropiedadId]) INNER JOIN [AlTenencia] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[TenenciaId] = TM1.[TenenciaId]) INNER JOIN [AlCondicionFisica] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CondicionFisicaId] = TM1.[CondicionFisicaId]) INNER JOIN [XiPersonas] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CvePersona] = TM1.[CvePersona]) LEFT JOIN (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T6 ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[SolAltaPredioId] = TM1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(COALESCE( T20.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T19.[CveFteMT], T19.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T19 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T21.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T23.[TiposContruccionValor], 0) * CAST(COALESCE( T21.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T21.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T21.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T21.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T21.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T21.[CveFteMT], T21.[SolAltaPredioId], T21.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T21 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] TM1 WITH (NOLOCK) ON TM1.[CveFteMT] = T21.[CveFteMT] AND TM1.[SolAltaPredioId] = T21.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T23 WITH (NOLOCK) ON T23.[CveFteMT] = T21.[CveFteMT] AND T23.[CveEjeMT] = TM1.[CveEjeMT] AND T23.[TipoInmuebleId] = T21.[TipoInmuebleId] AND T23.[EstructuraEdoConservacionId] = T21.[EstructuraEdoConservacionId]) ) T20 ON T20.[CveFteMT] = T19.[CveFteMT] AND T20.[SolAltaPredioId] = T19.[SolAltaPredioId] AND T20.[SolAltaPredioConstruccionId] = T19.[SolAltaPredioConstruccionId]) GROUP BY T19.[CveFteMT], T19.[SolAltaPredioId] ) T7 ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[SolAltaPredioId] = TM1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(T20.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T19.[CveFteMT], T19.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T19 WITH (NOLOCK) INNER JOIN [AL23Servicios] T20 WITH (NOLOCK) ON T20.[CveFteMT] = T19.[CveFteMT] AND T20.[ServiciosPrediosId] = T19.[ServiciosPrediosId]) GROUP BY T19.[CveFteMT], T19.[SolAltaPredioId] ) T8 ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[SolAltaPredioId] = TM1.[SolAltaPredioId]) INNER JOIN [AlCatastroPoblacion] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) LEFT JOIN [AL23PobSector] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T10.[PobSectorId] = TM1.[PobSectorId]) LEFT JOIN [AL23PobSectorZona] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T11.[PobSectorId] = TM1.[PobSectorId] AND T11.[PobSectorZonaId] = TM1.[PobSectorZonaId]) LEFT JOIN [AL23ValoresTerreno] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[CveEjeMT] AND T12.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T12.[PobSectorId] = TM1.[PobSectorId] AND T12.[PobSectorZonaId] = TM1.[PobSectorZonaId]) LEFT JOIN [AL23CoeficienteZona] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[CveEjeMT] AND T13.[CoeficienteZonaId] = TM1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[CveEjeMT] = TM1.[CveEjeMT] AND T14.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[CveEjeMT] = TM1.[CveEjeMT] AND T15.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T16 WITH (NOLOCK) ON T16.[CveFteMT] = TM1.[CveFteMT] AND T16.[CveEjeMT] = TM1.[CveEjeMT] AND T16.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId]) LEFT JOIN [AlEstadoFisico] T17 WITH (NOLOCK) ON T17.[CveFteMT] = TM1.[CveFteMT] AND T17.[EstadoFisicoId] = TM1.[EstadoFisicoId]) LEFT JOIN [AL23CategoriaPredio] T18 WITH (NOLOCK) ON T18.[CveFteMT] = TM1.[CveFteMT] AND T18.[CategoriaPredioId] = TM1.[CategoriaPredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId]  OPTION (FAST 100)" ;
				// Descriptors for T002Y14, which returns RegimenPropiedadNombre for a CveFteMT and
				// RegimenPropiedadId. T002Y48 and T002Y99 run the same SQL, so a change to this
				// lookup has to be repeated in all three entries.
				Object[] prmT002Y14;
				prmT002Y14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y15, which returns TenenciaNombre from AlTenencia. T002Y49
				// and T002Y100 carry the identical statement.
				Object[] prmT002Y15;
				prmT002Y15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y17, which returns CondicionFisicaNombre from
				// AlCondicionFisica. The same SQL is registered again as T002Y50 and T002Y101.
				Object[] prmT002Y17;
				prmT002Y17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y19, which returns RFCPersona, NombreCompletoPersona and
				// DireccionPersona from XiPersonas by CvePersona. Its columns match those that
				// T002Y47 takes from the INNER-joined T5. T002Y51 and T002Y102 hold the same
				// query.
				Object[] prmT002Y19;
				prmT002Y19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y21, which reads the zone coefficient and its description.
				// Coefficient tables are keyed by CveEjeMT as well as CveFteMT. CveEjeMT is
				// declared SmallInt, so its value must fit the range −32768 to 32767. T002Y53 and
				// T002Y93 repeat this statement.
				Object[] prmT002Y21;
				prmT002Y21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y22, which returns the location description and two
				// coefficients, CoeficienteUbicacionHabitacional and
				// CoeficienteUbicacionComercial, for one CoeficienteUbicacionId. T002Y54 and
				// T002Y94 are the same. T002Y138 reads only the habitacional column under the same
				// three-part key.
				Object[] prmT002Y22;
				prmT002Y22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y23, which reads the frontage coefficient and description by
				// CveFteMT, CveEjeMT and CoeficienteFrenteId. The same text is registered as
				// T002Y55 and T002Y95.
				Object[] prmT002Y23;
				prmT002Y23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y24, which reads the surface coefficient and description.
				// T002Y56 and T002Y96 run the identical lookup with descriptors of the same names
				// and order.
				Object[] prmT002Y24;
				prmT002Y24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y28, which returns CategoriaPredioDescripcion. In T002Y47
				// this catalog is LEFT JOINed, so a request whose CategoriaPredioId has no match
				// still loads there while this lookup returns no row. T002Y57 and T002Y98 repeat
				// it.
				Object[] prmT002Y28;
				prmT002Y28 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y37, the total built area of one request under UPDLOCK on
				// the construction rows it reads. The key filter sits outside the grouped derived
				// table. A request with no construction rows has no group, so the cursor returns
				// no row rather than a 0; the COALESCE only replaces a NULL sum. T002Y59 and
				// T002Y85 hold the same SQL.
				Object[] prmT002Y37;
				prmT002Y37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y40, the computed construction value for one request. It
				// uses the same per-row formula as T7 inside T002Y47, but takes UPDLOCK on the
				// construction and request rows and NOLOCK on the unit value table. As with
				// T002Y37, a request without construction rows yields no row. T002Y62 and T002Y88
				// are identical.
				Object[] prmT002Y40;
				prmT002Y40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y42, the sum of ServiciosFactorDemerito over the services
				// attached to one request, under UPDLOCK on those service rows. The INNER JOIN to
				// AL23Servicios means a service with no catalog row adds nothing. Two services
				// with factors 0.05 and 0.10 sum to 0.15. T002Y64 and T002Y90 repeat this
				// statement.
				Object[] prmT002Y42;
				prmT002Y42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y27, which reads PobSectorZonaValorMetros from
				// AL23ValoresTerreno by a five-part key. PobSectorId and PobSectorZonaId are fixed
				// Char(5), so a shorter value is stored padded to five characters. T002Y65 and
				// T002Y105 carry the same statement.
				Object[] prmT002Y27;
				prmT002Y27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y18, which returns CatastroPoblacionNombre. It is the same
				// INNER-joined catalog that can make T002Y47 return nothing. T002Y66 and T002Y91
				// run this same query.
				Object[] prmT002Y18;
				prmT002Y18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y25, which returns PobSectorDefinicion for a sector inside
				// one CatastroPoblacionId. The sector key is the population plus PobSectorId, so
				// the same sector code can exist under different populations. T002Y67 and T002Y103
				// are identical.
				Object[] prmT002Y25;
				prmT002Y25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y26, which returns PobSectorZonaDefinicion by the four-part
				// key CveFteMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId. T002Y68 and
				// T002Y104 hold the same SQL.
				Object[] prmT002Y26;
				prmT002Y26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y16, which returns EstadoFisicoNombre. EstadoFisicoId is
				// also one of the columns that the narrower T002Y111 update rewrites. T002Y76 and
				// T002Y97 repeat this lookup.
				Object[] prmT002Y16;
				prmT002Y16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y48, which has the same text as T002Y14. Its names and order
				// match prmT002Y14.
				Object[] prmT002Y48;
				prmT002Y48 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y49, the second registration of the AlTenencia name lookup
				// shared with T002Y15 and T002Y100.
				Object[] prmT002Y49;
				prmT002Y49 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y50, whose SQL is the condition-name lookup of T002Y17.
				Object[] prmT002Y50;
				prmT002Y50 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y51, which repeats the XiPersonas lookup of T002Y19 with the
				// same three returned columns.
				Object[] prmT002Y51;
				prmT002Y51 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y53, the same three-part zone coefficient lookup as T002Y21.
				Object[] prmT002Y53;
				prmT002Y53 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y54, the location coefficient lookup with the same text as
				// T002Y22.
				Object[] prmT002Y54;
				prmT002Y54 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y55, matching the frontage lookup T002Y23.
				Object[] prmT002Y55;
				prmT002Y55 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y56, matching the surface coefficient lookup T002Y24.
				Object[] prmT002Y56;
				prmT002Y56 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y57, the category description lookup shared with T002Y28 and
				// T002Y98.
				Object[] prmT002Y57;
				prmT002Y57 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y59, the built area total with the same SQL as T002Y37,
				// including its UPDLOCK and its empty result when there are no construction rows.
				Object[] prmT002Y59;
				prmT002Y59 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y62, the computed construction value with the same text as
				// T002Y40. It applies the same age factor rule, where a total age of 0 gives a
				// factor of exactly 1.
				Object[] prmT002Y62;
				prmT002Y62 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y64, the service factor total with the same text as T002Y42.
				Object[] prmT002Y64;
				prmT002Y64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y65, the land unit value lookup by the same five-part key as
				// T002Y27.
				Object[] prmT002Y65;
				prmT002Y65 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y66, the population name lookup with the same text as
				// T002Y18.
				Object[] prmT002Y66;
				prmT002Y66 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y67, the sector definition lookup with the same text as
				// T002Y25.
				Object[] prmT002Y67;
				prmT002Y67 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y68, the sector zone definition lookup with the same text as
				// T002Y26.
				Object[] prmT002Y68;
				prmT002Y68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y76, the physical state name lookup with the same text as
				// T002Y16.
				Object[] prmT002Y76;
				prmT002Y76 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y77, a key-only read of one request WITH (NOLOCK) and OPTION
				// (FAST 1). Only CveFteMT and SolAltaPredioId come back, so a returned row answers
				// whether the key exists without loading the full record.
				Object[] prmT002Y77;
				prmT002Y77 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y13, the no-lock twin of T002Y12.
				Object[] prmT002Y13;
				prmT002Y13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				String cmdBufferT002Y13;
				// Same column list and order as T002Y12, read WITH (NOLOCK). It takes no lock that
				// would block writers, but it can return changes another transaction has not yet
				// committed.
				cmdBufferT002Y13=" SELECT [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioFechaUltimoPago], [SolAltaPredioCodigoPostal], [SolAltaPredioPropietarioAnterior], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais] AS SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad] AS SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion] AS SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]  AS SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio] AS SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad] AS SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia] AS SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId";
				// Descriptors for T002Y78, which finds the next request in (CveFteMT,
				// SolAltaPredioId) order. It keeps rows where CveFteMT is greater, or equal with a
				// larger id, sorts ascending and takes TOP 1. From keys (A,5), (A,9), (B,1),
				// starting at (A,9) gives (B,1), and starting at (B,1) gives no row.
				Object[] prmT002Y78;
				prmT002Y78 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y79, the mirror of T002Y78. It uses less-than tests and a
				// DESC sort on both key columns, so from (A,9) it returns (A,5), and from the
				// lowest key it returns no row.
				Object[] prmT002Y79;
				prmT002Y79 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y80, whose text in cmdBufferT002Y80 is
				// character-for-character the same UPDLOCK read as T002Y12.
				Object[] prmT002Y80;
				prmT002Y80 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				String cmdBufferT002Y80;
				// Same locking read and column list as T002Y12. A change to that statement's
				// columns has to be made here too for the two to stay the same.
				cmdBufferT002Y80=" SELECT [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioFechaUltimoPago], [SolAltaPredioCodigoPostal], [SolAltaPredioPropietarioAnterior], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais] AS SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad] AS SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion] AS SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]  AS SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio] AS SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad] AS SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia] AS SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId";
				// Descriptors for the T002Y81 INSERT, in the same order as its column list.
				// Decimal 18,2 allows 16 integer digits and 2 decimals, so amounts such as
				// 1234567.89 fit. TasaImpuestoPredial at 8,5 holds values up to 999.99999. VarChar
				// lengths such as 2000 for DatosEscriturales set the declared parameter size.
				Object[] prmT002Y81;
				prmT002Y81 = new Object[] {
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioOrigen",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioLoteImportacion",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,150,0} ,
				new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,25,0} ,
				new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SolAltaPredioNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCondominio",SqlDbType.Char,40,0} ,
				new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaConstruccion",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioAreaMangle",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaGolfAlto",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaGolfBajo",SqlDbType.Decimal,16,2}
				};
				String cmdBufferT002Y81;
				// After the 68 bound values, the INSERT fills more than thirty further columns
				// with constants. Date columns get a fixed DATETIME literal converted with style
				// 112 (yyyymmdd), int columns 0, the bit column 0 and text columns an empty
				// string. T002Y82 never sets those columns, so a request saved through these
				// statements keeps those constants unless something else writes them.
				cmdBufferT002Y81=" INSERT INTO [AL23SolAltaPredio] ([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioFechaUltimoPago], [SolAltaPredioCodigoPostal], [SolAltaPredioPropietarioAnterior], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad],  [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [CoeficienteUrbanizacionId], [SolAltaPredioUsuarioAlta], [CoefTipoPredioZonaPredioId], [SolAltaPredioColonia], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [UsoSueloId], [SolAltaPredioFechaFolioEsc], [SolAltaPredioTieneGolf], [SolAltaPredioUbicacion], [SolAltaPredioNotariaTxt]) VALUES (@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioFechaUltimoPago, @SolAltaPredioCodigoPostal, @SolAltaPredioPropietarioAnterior, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioUltimoRegistro, @SolAltaPredioArea, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioAreaConstruccion, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioTipoPredio, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAreaMangle, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', '', '', '', convert(int, 0), '', convert(bit, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '')";
				// Descriptors for the T002Y82 UPDATE. The SET values come first and CveFteMT and
				// SolAltaPredioId come last, in the order the names occur in the statement text.
				// The key itself is never among the assigned columns.
				Object[] prmT002Y82;
				prmT002Y82 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioOrigen",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioLoteImportacion",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,150,0} ,
				new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,25,0} ,
				new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,5,0} ,
				new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SolAltaPredioNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCondominio",SqlDbType.Char,40,0} ,
				new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaConstruccion",SqlDbType.Decimal,16,2} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioAreaMangle",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaGolfAlto",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioAreaGolfBajo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				String cmdBufferT002Y82;
				// Rewrites every column that T002Y81 binds from a parameter except the two key
				// columns, for exactly one CveFteMT and SolAltaPredioId pair. The constant-filled
				// columns of the INSERT are absent from the SET list and are left as they are.
				cmdBufferT002Y82=" UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol,  [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId";
				// Descriptors for T002Y83, which deletes only the AL23SolAltaPredio row. Boundary,
				// service and construction rows have their own DELETE statements, T002Y117,
				// T002Y123 and T002Y133, each by its full three-part key.
				Object[] prmT002Y83;
				prmT002Y83 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// T002Y108, T002Y109 and T002Y110 use TOP 1 to test whether any row in
				// AL23SolAltaPredioUsoTerr, AL23PrideTraUsoDes or
				// AL23SolAltaPredioRequisitos refers to the request. A single row is enough to
				// answer yes.
				Object[] prmT002Y108;
				prmT002Y108 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				Object[] prmT002Y109;
				prmT002Y109 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				Object[] prmT002Y110;
				prmT002Y110 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y111, an UPDATE that rewrites eight columns of one request:
				// EstadoFisicoId, UltimoValorConstruccion, UltimoRegistro, and the construction,
				// land, cadastral and property tax amounts and the tax rate. Every other column,
				// including owner and address data, is untouched. The two key values come last,
				// after the SET values.
				Object[] prmT002Y111;
				prmT002Y111 = new Object[] {
				new Object[] {"@SolAltaPredioUltimoValorConstruccion",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolAltaPredioUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// T002Y112 has no WHERE, so its descriptor array is empty. It is the only
				// statement here not limited by CveFteMT, and it lists every request key across
				// all CveFteMT values in key order.
				Object[] prmT002Y112;
				prmT002Y112 = new Object[] {
				};
				// Descriptors for T002Y113, which loads one boundary line with its orientation,
				// length in metres and description by the full three-part key. Because all three
				// key columns are fixed, its ORDER BY does not change the result.
				Object[] prmT002Y113;
				prmT002Y113 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y114, a key-only check for whether one boundary line exists,
				// read without locks.
				Object[] prmT002Y114;
				prmT002Y114 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y11, the NOLOCK read of one complete boundary row. T002Y10
				// returns the same columns under UPDLOCK.
				Object[] prmT002Y11;
				prmT002Y11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y10, the UPDLOCK read of one boundary row, so a concurrent
				// update-locking reader of the same line waits for this transaction.
				Object[] prmT002Y10;
				prmT002Y10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for the T002Y115 INSERT into AL23SolAltaPredioColindancias. Their
				// order matches its column list, with SolAltaPredioId first and CveFteMT last.
				// OrientacionGeografica is Char(2), so a one-letter value is stored padded to two
				// characters. MedidaMts keeps two decimals.
				Object[] prmT002Y115;
				prmT002Y115 = new Object[] {
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.Char,2,0} ,
				new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Descriptors for T002Y116, which changes orientation, length and description of
				// one boundary line. The three key values come last and the key columns are never
				// rewritten, so renumbering a line is not possible through this statement.
				Object[] prmT002Y116;
				prmT002Y116 = new Object[] {
				new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.Char,2,0} ,
				new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y117, which deletes one boundary line by CveFteMT,
				// SolAltaPredioId and SolAltaPredioColindanciasId.
				Object[] prmT002Y117;
				prmT002Y117 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y118, which lists the keys of all boundary lines of one
				// request, ordered by SolAltaPredioColindanciasId within that request.
				Object[] prmT002Y118;
				prmT002Y118 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y119, which reads one attached service together with its
				// catalog description, demerit factor and ServiciosMpal. The INNER JOIN returns
				// nothing when the attached ServiciosPrediosId has no AL23Servicios row.
				Object[] prmT002Y119;
				prmT002Y119 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y9, the service catalog lookup by CveFteMT and
				// ServiciosPrediosId. T002Y120 and T002Y124 run identical SQL.
				Object[] prmT002Y9;
				prmT002Y9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y120, which has the same service catalog text as T002Y9.
				Object[] prmT002Y120;
				prmT002Y120 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y121, a key-only NOLOCK check that one service is already
				// attached to the request.
				Object[] prmT002Y121;
				prmT002Y121 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y8, the NOLOCK read of one request-service link. Its twin
				// T002Y7 takes UPDLOCK.
				Object[] prmT002Y8;
				prmT002Y8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y7, the UPDLOCK read of one request-service link row.
				Object[] prmT002Y7;
				prmT002Y7 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for the T002Y122 INSERT. The order SolAltaPredioId, CveFteMT,
				// ServiciosPrediosId follows the VALUES list rather than the key order. Every
				// column of this table is part of the key, and there is no UPDATE for it among
				// these statements; links are only inserted or deleted.
				Object[] prmT002Y122;
				prmT002Y122 = new Object[] {
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y123, which removes one service link by its three-part key.
				Object[] prmT002Y123;
				prmT002Y123 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y125, which lists every service link of one request ordered
				// by ServiciosPrediosId.
				Object[] prmT002Y125;
				prmT002Y125 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y126, which puts @CveEjeMT first because that name appears
				// first in the text, inside the join to AL23ValoresTiposContruccion. The unit
				// value is chosen by the CveEjeMT passed in, not a column of the construction row.
				// All three joins are LEFT, so a row with a missing type, structure or value still
				// returns, with NULLs there, including T4.CveEjeMT.
				Object[] prmT002Y126;
				prmT002Y126 = new Object[] {
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y4, the structure and condition description lookup by a
				// Char(2) EstructuraEdoConservacionId. T002Y127 and T002Y135 hold the same SQL.
				Object[] prmT002Y4;
				prmT002Y4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y5, which returns TipoInmuebleDescripcion. T002Y128 and
				// T002Y134 repeat it.
				Object[] prmT002Y5;
				prmT002Y5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y6, which reads TiposContruccionValor by CveFteMT, CveEjeMT,
				// TipoInmuebleId and EstructuraEdoConservacionId. This is the unit value that the
				// aggregate construction formulas multiply by area, coefficient and age factor.
				// T002Y129 and T002Y136 are identical. T002Y140 reads ValoresTiposTasaTerreno by
				// the same key.
				Object[] prmT002Y6;
				prmT002Y6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y127, which has the same structure description text as
				// T002Y4.
				Object[] prmT002Y127;
				prmT002Y127 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y128, the building type lookup matching T002Y5.
				Object[] prmT002Y128;
				prmT002Y128 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y129, the construction unit value lookup matching T002Y6.
				Object[] prmT002Y129;
				prmT002Y129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y130, a key-only NOLOCK existence check for one construction
				// row.
				Object[] prmT002Y130;
				prmT002Y130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y3, the NOLOCK read of one construction row with its
				// coefficient, area and both ages.
				Object[] prmT002Y3;
				prmT002Y3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y2, which reads the same construction row as T002Y3 but WITH
				// (UPDLOCK).
				Object[] prmT002Y2;
				prmT002Y2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for the T002Y131 INSERT into AL23SolAltaPredioConstruccion.
				// Coeficiente is Decimal 4,2, so its largest value is 99.99. The two ages are
				// SmallInt. SolAltaPredioClaseConstruccion is written as a fixed empty string, not
				// a parameter.
				Object[] prmT002Y131;
				prmT002Y131 = new Object[] {
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,4,2} ,
				new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y132, which rewrites coefficient, area, both ages, structure
				// and type of one construction row. The keys come last, and
				// SolAltaPredioClaseConstruccion is not in the SET list, so it keeps the empty
				// value from the insert.
				Object[] prmT002Y132;
				prmT002Y132 = new Object[] {
				new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,4,2} ,
				new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y133, which deletes one construction row by CveFteMT,
				// SolAltaPredioId and SolAltaPredioConstruccionId.
				Object[] prmT002Y133;
				prmT002Y133 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y137, which lists the keys of every construction row of one
				// request in SolAltaPredioConstruccionId order.
				Object[] prmT002Y137;
				prmT002Y137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y138, which returns only CoeficienteUbicacionHabitacional
				// for the three-part location key. T002Y22 returns that column together with the
				// description and the commercial coefficient.
				Object[] prmT002Y138;
				prmT002Y138 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y139, which lists each construction row of a request with
				// its type, structure and area. Its ORDER BY names only the two columns fixed by
				// the WHERE, so rows within one request come back in no guaranteed order.
				Object[] prmT002Y139;
				prmT002Y139 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y140, which reads ValoresTiposTasaTerreno from
				// AL23ValoresTiposContruccion by the same four-part key that T002Y6 uses for
				// TiposContruccionValor.
				Object[] prmT002Y140;
				prmT002Y140 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y85, the third built area total with the same text as
				// T002Y37.
				Object[] prmT002Y85;
				prmT002Y85 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y88, the third computed construction value query with the
				// same text as T002Y40.
				Object[] prmT002Y88;
				prmT002Y88 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y90, the third service factor total with the same text as
				// T002Y42.
				Object[] prmT002Y90;
				prmT002Y90 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y91, the third population name lookup with the same text as
				// T002Y18.
				Object[] prmT002Y91;
				prmT002Y91 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y99, the third property regime name lookup with the same
				// text as T002Y14.
				Object[] prmT002Y99;
				prmT002Y99 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y100, the third tenure name lookup with the same text as
				// T002Y15.
				Object[] prmT002Y100;
				prmT002Y100 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y101, the third physical condition lookup with the same text
				// as T002Y17.
				Object[] prmT002Y101;
				prmT002Y101 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y103, the third sector definition lookup with the same text
				// as T002Y25.
				Object[] prmT002Y103;
				prmT002Y103 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y104, the third sector zone definition lookup with the same
				// text as T002Y26.
				Object[] prmT002Y104;
				prmT002Y104 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y98, the third category description lookup with the same
				// text as T002Y28.
				Object[] prmT002Y98;
				prmT002Y98 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y102, the third XiPersonas lookup with the same text as
				// T002Y19.
				Object[] prmT002Y102;
				prmT002Y102 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y105, the third land unit value lookup with the same text as
				// T002Y27, keyed by all five columns.
				Object[] prmT002Y105;
				prmT002Y105 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,5,0}
				};
				// Descriptors for T002Y93, the third zone coefficient lookup with the same text as
				// T002Y21.
				Object[] prmT002Y93;
				prmT002Y93 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y94, the third location coefficient lookup with the same
				// text as T002Y22.
				Object[] prmT002Y94;
				prmT002Y94 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y95, the third frontage coefficient lookup with the same
				// text as T002Y23.
				Object[] prmT002Y95;
				prmT002Y95 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y96, the third surface coefficient lookup with the same text
				// as T002Y24.
				Object[] prmT002Y96;
				prmT002Y96 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y97, the third physical state lookup with the same text as
				// T002Y16.
				Object[] prmT002Y97;
				prmT002Y97 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y124, the third service catalog lookup with the same text as
				// T002Y9.
				Object[] prmT002Y124;
				prmT002Y124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y134, the third building type lookup with the same text as
				// T002Y5.
				Object[] prmT002Y134;
				prmT002Y134 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0}
				};
				// Descriptors for T002Y135, the third structure description lookup with the same
				// text as T002Y4.
				Object[] prmT002Y135;
				prmT002Y135 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Descriptors for T002Y136, the third construction unit value lookup with the same
				// text as T002Y6.
				Object[] prmT002Y136;
				prmT002Y136 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,2,0}
				};
				// Each CursorDef pairs a name with its text and descriptor array. SELECT entries
				// use the long constructor that also receives this and several flags and counts.
				// INSERT, UPDATE and DELETE entries use the short form of name, text, error mask
				// and parameters. An entry's index is its position in this array, so inserting or
				// reordering entries shifts every later index, while appending leaves existing
				// indices unchanged.
				def= new CursorDef[] {
					new CursorDef("T002Y2", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y2,1,0,true,false )
					,new CursorDef("T002Y3", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y3,1,0,true,false )
					,new CursorDef("T002Y4", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y4,1,0,true,false )
					,new CursorDef("T002Y5", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y5,1,0,true,false )
					,new CursorDef("T002Y6", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y6,1,0,true,false )
					,new CursorDef("T002Y7", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y7,1,0,true,false )
					,new CursorDef("T002Y8", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y8,1,0,true,false )
					,new CursorDef("T002Y9", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y9,1,0,true,false )
					,new CursorDef("T002Y10", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y10,1,0,true,false )
					,new CursorDef("T002Y11", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y11,1,0,true,false )
					,new CursorDef("T002Y12", cmdBufferT002Y12,true, GxErrorMask.GX_NOMASK, false, this,prmT002Y12,1,0,true,false )
					,new CursorDef("T002Y13", cmdBufferT002Y13,true, GxErrorMask.GX_NOMASK, false, this,prmT002Y13,1,0,true,false )
					,new CursorDef("T002Y14", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y14,1,0,true,false )
					,new CursorDef("T002Y15", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y15,1,0,true,false )
					,new CursorDef("T002Y16", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y16,1,0,true,false )
					,new CursorDef("T002Y17", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y17,1,0,true,false )
					,new CursorDef("T002Y18", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y18,1,0,true,false )
					,new CursorDef("T002Y19", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y19,1,0,true,false )
					,new CursorDef("T002Y21", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y21,1,0,true,false )
					,new CursorDef("T002Y22", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y22,1,0,true,false )
					,new CursorDef("T002Y23", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y23,1,0,true,false )
					,new CursorDef("T002Y24", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y24,1,0,true,false )
					,new CursorDef("T002Y25", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y25,1,0,true,false )
					,new CursorDef("T002Y26", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y26,1,0,true,false )
					,new CursorDef("T002Y27", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y27,1,0,true,false )
					,new CursorDef("T002Y28", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y28,1,0,true,false )
					,new CursorDef("T002Y37", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y37,1,0,true,false )
					,new CursorDef("T002Y40", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y40,1,0,true,false )
					,new CursorDef("T002Y42", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y42,1,0,true,false )
					,new CursorDef("T002Y47", cmdBufferT002Y47,true, GxErrorMask.GX_NOMASK, false, this,prmT002Y47,100,0,true,false )
					,new CursorDef("T002Y48", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y48,1,0,true,false )
					,new CursorDef("T002Y49", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y49,1,0,true,false )
					,new CursorDef("T002Y50", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y50,1,0,true,false )
					,new CursorDef("T002Y51", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y51,1,0,true,false )
					,new CursorDef("T002Y53", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y53,1,0,true,false )
					,new CursorDef("T002Y54", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y54,1,0,true,false )
					,new CursorDef("T002Y55", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y55,1,0,true,false )
					,new CursorDef("T002Y56", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y56,1,0,true,false )
					,new CursorDef("T002Y57", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y57,1,0,true,false )
					,new CursorDef("T002Y59", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y59,1,0,true,false )
					,new CursorDef("T002Y62", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y62,1,0,true,false )
					,new CursorDef("T002Y64", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y64,1,0,true,false )
					,new CursorDef("T002Y65", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y65,1,0,true,false )
					,new CursorDef("T002Y66", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y66,1,0,true,false )
					,new CursorDef("T002Y67", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y67,1,0,true,false )
					,new CursorDef("T002Y68", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y68,1,0,true,false )
					,new CursorDef("T002Y76", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y76,1,0,true,false )
					,new CursorDef("T002Y77", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y77,1,0,true,false )
					,new CursorDef("T002Y78", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y78,1,0,true,true )
					,new CursorDef("T002Y79", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y79,1,0,true,true )
					,new CursorDef("T002Y80", cmdBufferT002Y80,true, GxErrorMask.GX_NOMASK, false, this,prmT002Y80,1,0,true,false )
					,new CursorDef("T002Y81", cmdBufferT002Y81, GxErrorMask.GX_NOMASK,prmT002Y81)
					,new CursorDef("T002Y82", cmdBufferT002Y82, GxErrorMask.GX_NOMASK,prmT002Y82)
					,new CursorDef("T002Y83", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT002Y83)
					,new CursorDef("T002Y85", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y85,1,0,true,false )
					,new CursorDef("T002Y88", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y88,1,0,true,false )
					,new CursorDef("T002Y90", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y90,1,0,true,false )
					,new CursorDef("T002Y91", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y91,1,0,true,false )
					,new CursorDef("T002Y93", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y93,1,0,true,false )
					,new CursorDef("T002Y94", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y94,1,0,true,false )
					,new CursorDef("T002Y95", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y95,1,0,true,false )
					,new CursorDef("T002Y96", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y96,1,0,true,false )
					,new CursorDef("T002Y97", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y97,1,0,true,false )
					,new CursorDef("T002Y98", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y98,1,0,true,false )
					,new CursorDef("T002Y99", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y99,1,0,true,false )
					,new CursorDef("T002Y100", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y100,1,0,true,false )
					,new CursorDef("T002Y101", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y101,1,0,true,false )
					,new CursorDef("T002Y102", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y102,1,0,true,false )
					,new CursorDef("T002Y103", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y103,1,0,true,false )
					,new CursorDef("T002Y104", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y104,1,0,true,false )
					,new CursorDef("T002Y105", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y105,1,0,true,false )
					,new CursorDef("T002Y108", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y108,1,0,true,true )
					,new CursorDef("T002Y109", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y109,1,0,true,true )
					,new CursorDef("T002Y110", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y110,1,0,true,true )
					,new CursorDef("T002Y111", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [EstadoFisicoId]=@EstadoFisicoId, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT002Y111)
					,new CursorDef("T002Y112", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y112,100,0,true,false )
					,new CursorDef("T002Y113", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId and [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y113,11,0,true,false )
					,new CursorDef("T002Y114", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y114,1,0,true,false )
					,new CursorDef("T002Y115", "INSERT INTO [AL23SolAltaPredioColindancias] ([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES (@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002Y115)
					,new CursorDef("T002Y116", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT002Y116)
					,new CursorDef("T002Y117", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT002Y117)
					,new CursorDef("T002Y118", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y118,11,0,true,false )
					,new CursorDef("T002Y119", "SELECT T1.[SolAltaPredioId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y119,11,0,true,false )
					,new CursorDef("T002Y120", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y120,1,0,true,false )
					,new CursorDef("T002Y121", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y121,1,0,true,false )
					,new CursorDef("T002Y122", "INSERT INTO [AL23SolAltaPredioServicios] ([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES (@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT002Y122)
					,new CursorDef("T002Y123", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT002Y123)
					,new CursorDef("T002Y124", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y124,1,0,true,false )
					,new CursorDef("T002Y125", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y125,11,0,true,false )
					,new CursorDef("T002Y126", "SELECT T4.[CveEjeMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], T1.[SolAltaPredioConstruccionArea], T4.[TiposContruccionValor], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[CveFteMT], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM ((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @CveEjeMT AND T4.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y126,11,0,true,false )
					,new CursorDef("T002Y127", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y127,1,0,true,false )
					,new CursorDef("T002Y128", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y128,1,0,true,false )
					,new CursorDef("T002Y129", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y129,1,0,true,false )
					,new CursorDef("T002Y130", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y130,1,0,true,false )
					,new CursorDef("T002Y131", "INSERT INTO [AL23SolAltaPredioConstruccion] ([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioClaseConstruccion]) VALUES (@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId, '')", GxErrorMask.GX_NOMASK,prmT002Y131)
					,new CursorDef("T002Y132", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT002Y132)
					,new CursorDef("T002Y133", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT002Y133)
					,new CursorDef("T002Y134", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y134,1,0,true,false )
					,new CursorDef("T002Y135", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y135,1,0,true,false )
					,new CursorDef("T002Y136", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y136,1,0,true,false )
					,new CursorDef("T002Y137", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y137,11,0,true,false )
					,new CursorDef("T002Y138", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y138,1,0,true,false )
					,new CursorDef("T002Y139", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y139,100,0,true,false )
					,new CursorDef("T002Y140", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002Y140,1,0,true,false )
				};
			}
		}
    }
}
