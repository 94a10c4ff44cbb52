/*
 * Holds the SQL statements and column mappings for a procedure. The reads cover a
 * property-registration request in AL23SolAltaPredio with its boundary, service and construction
 * rows, and an update sets that request's status. The writes create a new AlPredio row with its
 * boundaries and services, an AL23Solicitud row, an AL23SolicitudAvaluo row and its construction
 * rows. The fifteen statements live in a static array that cursorDefinitions builds once, and
 * getCursors wraps them as row-returning or executing cursors. A cursor's number is its index in
 * that array and also picks its binding in setParameters and, for reads, its row layout in
 * getResults, so all three must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolaltaprediosolicituddivision in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolaltaprediosolicituddivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, built over the shared definitions. Positions
		/// holding a SELECT become ForEachCursor objects, whose rows are read through getResults.
		/// Positions holding an UPDATE or INSERT become UpdateCursor objects, which only execute.
		/// Position n of the returned array wraps def[n], so the cursor numbers used in getResults
		/// and setParameters are these positions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this runs, so the def[...] reads below depend on it; after the
			// first call it returns at once.
			cursorDefinitions();
			// The cursor kinds follow the statements: 0 to 4, 9 and 12 are SELECTs, 5 is the
			// UPDATE, and 6 to 8, 10, 11, 13 and 14 are INSERTs. Adding or moving a statement
			// means changing this list, the def array and both switch statements together.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Builds every CursorDef with its SQL text and parameter descriptors and stores them in
		/// the static def field. Each descriptor is an array of name, SqlDbType, size and scale.
		/// The names match the @ placeholders in the SQL, and setParameters binds positions 1 to n
		/// in this same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static, so this guard makes the build happen once for all instances in the
			// process; later calls reuse the same CursorDef objects.
			if ( def == null )
			{
				 // Statement 0 takes one VarChar(100) filter on CveFteMT. Its SELECT TOP 1 orders
				 // AlPredio by PredioId descending, so it returns only the highest PredioId for
				 // that CveFteMT, or no row when none exists. For example, with PredioId 5, 9 and
				 // 12 stored it returns 12, once as PredioId and once as the alias GXC1.
				 Object[] prmP00B62;
				 prmP00B62 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Statement 1 filters AL23SolAltaPredio on both CveFteMT and SolAltaPredioId, so
				 // it matches at most one request row and returns its 55 columns, from
				 // SolAltaPredioId through SolAltaPredioStatus. Unlike statement 0 it has no
				 // NOLOCK hint, so it reads under the server's default locking.
				 Object[] prmP00B63;
				 prmP00B63 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV56SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 2 reads the boundary rows of one request from
				 // AL23SolAltaPredioColindancias by CveFteMT and SolAltaPredioId. Its ORDER BY
				 // names only columns the filter already fixes, so the order of boundary rows
				 // within a request is left to the server.
				 Object[] prmP00B64;
				 prmP00B64 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 3 reads the ServiciosPrediosId values of one request from
				 // AL23SolAltaPredioServicios, ordered by ServiciosPrediosId. Its NOLOCK hint
				 // makes SQL Server read without shared locks, so it can see rows from
				 // transactions not yet committed.
				 Object[] prmP00B65;
				 prmP00B65 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 4 reads the construction rows of one request from
				 // AL23SolAltaPredioConstruccion, returning nine columns with
				 // SolAltaPredioConstruccionId last. As with statement 2, the ORDER BY names only
				 // filter columns, so row order within one request is not fixed by the SQL.
				 Object[] prmP00B66;
				 prmP00B66 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 5 sets SolAltaPredioStatus on the request row keyed by CveFteMT and
				 // SolAltaPredioId. The new status comes first in both the descriptors and the
				 // binding order, with the two keys after it. No row changes when the keys match
				 // nothing.
				 Object[] prmP00B67;
				 prmP00B67 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 6 inserts one AlPredio row of 40 columns, each taken from the
				 // parameter of the same name. PredioId is declared Decimal of size 16 here, while
				 // setParameters binds it from a long.
				 Object[] prmP00B68;
				 prmP00B68 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPreFusion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0}
				};
				 // Statement 7 inserts one PredioColindancias row. It holds the property's
				 // CveFteMT and PredioId, the boundary id, its length in MedidaMts, its
				 // description and its orientation.
				 Object[] prmP00B69;
				 prmP00B69 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Statement 8 inserts one PredioServicios row, linking a property by CveFteMT and
				 // PredioId to one ServiciosPrediosId.
				 Object[] prmP00B610;
				 prmP00B610 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Statement 9 lists the AL23Solicitud rows for a CveFteMT whose PredioId equals
				 // the @AV30SiguienteFolio value, ordered by SolicitudId ascending. It returns
				 // SolicitudId twice, the second time under the alias GXC1, and reads with NOLOCK.
				 Object[] prmP00B611;
				 prmP00B611 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV30SiguienteFolio",SqlDbType.Decimal,16,0}
				};
				 // Statement 10 inserts one AL23Solicitud row from twelve parameters. The
				 // thirteenth column, SolicitudAltepConcepto, gets a literal written into the SQL
				 // rather than a parameter.
				 Object[] prmP00B612;
				 prmP00B612 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,100,0}
				};
				 // Statement 11 has the same INSERT text and the same twelve descriptors as
				 // statement 10, so setParameters binds both the same way.
				 Object[] prmP00B613;
				 prmP00B613 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,100,0}
				};
				 // Statement 12 reads every SolicitudAvaluoId for a CveFteMT from
				 // AL23SolicitudAvaluo in ascending order, also under NOLOCK. It has no TOP 1, so
				 // all ids come back, not just the highest.
				 Object[] prmP00B614;
				 prmP00B614 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Statement 13 inserts one AL23SolicitudAvaluo row of 26 columns. These are the
				 // keys CveFteMT and SolicitudAvaluoId, the PredioId being valued, amounts as
				 // Decimal(18), coefficient ids and flag columns.
				 Object[] prmP00B615;
				 prmP00B615 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.VarChar,100,0}
				};
				 // Statement 14 inserts one AL23SolicitudAvaluoConstruccion row under a CveFteMT
				 // and SolicitudAvaluoId. The row carries its own SolicitudAvaluoConstruccionId
				 // and the construction's type, condition, area, ages and coefficient.
				 Object[] prmP00B616;
				 prmP00B616 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,18,0}
				};
				// Array position is the cursor number, so these fifteen entries must stay in the
				// order that getCursors, getResults and setParameters assume. The UPDATE and
				// INSERT entries pass only name, SQL, error mask and parameter list.
				def= new CursorDef[] {
					new CursorDef("P00B62", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioId] AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [PredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B62,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B63", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastral], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [CategoriaPredioId], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV18CveFteMT and [SolAltaPredioId] = @AV56SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B63,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00B64", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B64,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B65", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B65,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B66", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B66,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B67", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B67)
					,new CursorDef("P00B68", "INSERT INTO [AlPredio]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroPoblacionId], [PredioSeleccionado], [EjercicioAvaluoActual], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [CategoriaPredioId]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @CvePersona, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroPoblacionId, @PredioSeleccionado, @EjercicioAvaluoActual, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @CategoriaPredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B68)
					,new CursorDef("P00B69", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B69)
					,new CursorDef("P00B610", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B610)
					,new CursorDef("P00B611", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [PredioId] = @AV30SiguienteFolio ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B611,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B612", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B612)
					,new CursorDef("P00B613", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B613)
					,new CursorDef("P00B614", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00B614,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00B615", "INSERT INTO [AL23SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B615)
					,new CursorDef("P00B616", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00B616)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf element is
		/// a one-element typed array, and element 0 is written from the column at a 1-based
		/// position. The array types must match the casts used here, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// Only SELECT cursors 0 to 4, 9 and 12 have layouts; any other cursor number falls
				// out of the switch and buf is left untouched.
				switch ( cursor )
				{
							// Row of statement 0: CveFteMT, then PredioId, then PredioId again
							// from the alias GXC1, both PredioId values read as long.
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								return;
							// Request row of statement 1, filling 96 buffer slots from 55 columns.
							// A nullable column puts its value in one slot and its wasNull flag in
							// the next, so slot numbers drift ahead of column numbers. For
							// example, column 10 fills buf[9] with its flag in buf[10], and column
							// 11 starts at buf[11]. Columns 1 to 9, 19, 26 to 28 and 55 have no
							// flag.
							case 1 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((int[]) buf[7])[0] = rslt.getInt(8);
								((int[]) buf[8])[0] = rslt.getInt(9);
								((string[]) buf[9])[0] = rslt.getVarchar(10);
								((bool[]) buf[10])[0] = rslt.wasNull(10);
								((string[]) buf[11])[0] = rslt.getVarchar(11);
								((bool[]) buf[12])[0] = rslt.wasNull(11);
								((string[]) buf[13])[0] = rslt.getVarchar(12);
								((bool[]) buf[14])[0] = rslt.wasNull(12);
								((string[]) buf[15])[0] = rslt.getVarchar(13);
								((bool[]) buf[16])[0] = rslt.wasNull(13);
								((string[]) buf[17])[0] = rslt.getVarchar(14);
								((bool[]) buf[18])[0] = rslt.wasNull(14);
								((string[]) buf[19])[0] = rslt.getVarchar(15);
								((bool[]) buf[20])[0] = rslt.wasNull(15);
								((string[]) buf[21])[0] = rslt.getVarchar(16);
								((bool[]) buf[22])[0] = rslt.wasNull(16);
								((string[]) buf[23])[0] = rslt.getVarchar(17);
								((bool[]) buf[24])[0] = rslt.wasNull(17);
								((int[]) buf[25])[0] = rslt.getInt(18);
								((bool[]) buf[26])[0] = rslt.wasNull(18);
								((string[]) buf[27])[0] = rslt.getVarchar(19);
								((string[]) buf[28])[0] = rslt.getVarchar(20);
								((bool[]) buf[29])[0] = rslt.wasNull(20);
								((string[]) buf[30])[0] = rslt.getVarchar(21);
								((bool[]) buf[31])[0] = rslt.wasNull(21);
								((string[]) buf[32])[0] = rslt.getVarchar(22);
								((bool[]) buf[33])[0] = rslt.wasNull(22);
								((string[]) buf[34])[0] = rslt.getVarchar(23);
								((bool[]) buf[35])[0] = rslt.wasNull(23);
								((string[]) buf[36])[0] = rslt.getVarchar(24);
								((bool[]) buf[37])[0] = rslt.wasNull(24);
								((string[]) buf[38])[0] = rslt.getVarchar(25);
								((bool[]) buf[39])[0] = rslt.wasNull(25);
								((string[]) buf[40])[0] = rslt.getVarchar(26);
								((string[]) buf[41])[0] = rslt.getVarchar(27);
								((string[]) buf[42])[0] = rslt.getVarchar(28);
								((string[]) buf[43])[0] = rslt.getVarchar(29);
								((bool[]) buf[44])[0] = rslt.wasNull(29);
								((short[]) buf[45])[0] = rslt.getShort(30);
								((bool[]) buf[46])[0] = rslt.wasNull(30);
								((short[]) buf[47])[0] = rslt.getShort(31);
								((bool[]) buf[48])[0] = rslt.wasNull(31);
								((string[]) buf[49])[0] = rslt.getVarchar(32);
								((bool[]) buf[50])[0] = rslt.wasNull(32);
								((string[]) buf[51])[0] = rslt.getVarchar(33);
								((bool[]) buf[52])[0] = rslt.wasNull(33);
								((string[]) buf[53])[0] = rslt.getVarchar(34);
								((bool[]) buf[54])[0] = rslt.wasNull(34);
								((DateTime[]) buf[55])[0] = rslt.getGXDate(35);
								((bool[]) buf[56])[0] = rslt.wasNull(35);
								((int[]) buf[57])[0] = rslt.getInt(36);
								((bool[]) buf[58])[0] = rslt.wasNull(36);
								((short[]) buf[59])[0] = rslt.getShort(37);
								((bool[]) buf[60])[0] = rslt.wasNull(37);
								((string[]) buf[61])[0] = rslt.getVarchar(38);
								((bool[]) buf[62])[0] = rslt.wasNull(38);
								((string[]) buf[63])[0] = rslt.getVarchar(39);
								((bool[]) buf[64])[0] = rslt.wasNull(39);
								((string[]) buf[65])[0] = rslt.getVarchar(40);
								((bool[]) buf[66])[0] = rslt.wasNull(40);
								((decimal[]) buf[67])[0] = rslt.getDecimal(41);
								((bool[]) buf[68])[0] = rslt.wasNull(41);
								((decimal[]) buf[69])[0] = rslt.getDecimal(42);
								((bool[]) buf[70])[0] = rslt.wasNull(42);
								((decimal[]) buf[71])[0] = rslt.getDecimal(43);
								((bool[]) buf[72])[0] = rslt.wasNull(43);
								((decimal[]) buf[73])[0] = rslt.getDecimal(44);
								((bool[]) buf[74])[0] = rslt.wasNull(44);
								((decimal[]) buf[75])[0] = rslt.getDecimal(45);
								((bool[]) buf[76])[0] = rslt.wasNull(45);
								((int[]) buf[77])[0] = rslt.getInt(46);
								((bool[]) buf[78])[0] = rslt.wasNull(46);
								((int[]) buf[79])[0] = rslt.getInt(47);
								((bool[]) buf[80])[0] = rslt.wasNull(47);
								((int[]) buf[81])[0] = rslt.getInt(48);
								((bool[]) buf[82])[0] = rslt.wasNull(48);
								((int[]) buf[83])[0] = rslt.getInt(49);
								((bool[]) buf[84])[0] = rslt.wasNull(49);
								((string[]) buf[85])[0] = rslt.getVarchar(50);
								((bool[]) buf[86])[0] = rslt.wasNull(50);
								((int[]) buf[87])[0] = rslt.getInt(51);
								((bool[]) buf[88])[0] = rslt.wasNull(51);
								((string[]) buf[89])[0] = rslt.getVarchar(52);
								((bool[]) buf[90])[0] = rslt.wasNull(52);
								((decimal[]) buf[91])[0] = rslt.getDecimal(53);
								((bool[]) buf[92])[0] = rslt.wasNull(53);
								((string[]) buf[93])[0] = rslt.getVarchar(54);
								((bool[]) buf[94])[0] = rslt.wasNull(54);
								((string[]) buf[95])[0] = rslt.getVarchar(55);
								// The last slot is buf[95], holding SolAltaPredioStatus, so the
								// caller's buffer array needs at least 96 entries.
								return;
							// Boundary row of statement 2, in SELECT order: CveFteMT,
							// SolAltaPredioId, orientation as string, MedidaMts as decimal,
							// description, and the boundary id last. None of these columns carries
							// a null flag.
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								return;
							// Service row of statement 3: CveFteMT, SolAltaPredioId and
							// ServiciosPrediosId, none with a null flag.
							case 3 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Construction row of statement 4. Columns 3 to 8 each take a value
							// slot and a wasNull slot, running from buf[2] and buf[3] for
							// TipoInmuebleId to buf[12] and buf[13] for the coefficient. Column 9,
							// the construction id, lands in buf[14].
							case 4 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								((bool[]) buf[5])[0] = rslt.wasNull(4);
								((decimal[]) buf[6])[0] = rslt.getDecimal(5);
								((bool[]) buf[7])[0] = rslt.wasNull(5);
								((short[]) buf[8])[0] = rslt.getShort(6);
								((bool[]) buf[9])[0] = rslt.wasNull(6);
								((short[]) buf[10])[0] = rslt.getShort(7);
								((bool[]) buf[11])[0] = rslt.wasNull(7);
								((decimal[]) buf[12])[0] = rslt.getDecimal(8);
								((bool[]) buf[13])[0] = rslt.wasNull(8);
								((int[]) buf[14])[0] = rslt.getInt(9);
								return;
							// Row of statement 9: PredioId and SolicitudId as long, with CveFteMT
							// between them, and SolicitudId repeated from GXC1 in buf[3].
							case 9 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Row of statement 12: CveFteMT, SolicitudAvaluoId, and the same id
							// again from GXC1.
							case 12 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
				}
		}

		/// <summary>
		/// Binds the values in parms to the 1-based placeholders of the chosen cursor before it
		/// runs. For a nullable column, parms holds a bool flag followed by a value slot. When the
		/// flag is true the placeholder is set to SQL NULL of the column's type and the value is
		/// ignored; otherwise the value is bound. The value slot exists either way, so parms
		/// indexes run ahead of parameter numbers once the first nullable column is passed.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// The casts fix the runtime types the caller must put in parms. For example,
				// PredioId, and the folio that cursor 9 compares with it, is a long for cursors 6
				// to 11 and 13 even though its descriptor says Decimal. A wrong boxed type throws
				// InvalidCastException.
				switch ( cursor )
				{
							// Cursor 0 needs only the CveFteMT whose highest PredioId is sought.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// Cursor 1 needs CveFteMT, then the SolAltaPredioId of the single
							// request to read.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursors 2 to 4 bind the same pair as cursor 1, since each reads the
							// child rows of one request.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// For cursor 5, parms[0] is the new status and parms[1] and parms[2]
							// are the keys of the row to update, matching the SET-then-WHERE order
							// of the SQL.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Cursor 6, the AlPredio insert, reads 60 parms slots for 40
							// parameters. Parameters 1 to 11 take parms[0] to parms[10] directly,
							// and each of the 20 nullable parameters after that adds one flag
							// slot.
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (string)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (string)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								// Parameter 12, PredioColoniaId, is the first nullable one: its
								// flag is in parms[11] and its value in parms[12]. From here on
								// the parms index is the parameter number rather than the number
								// minus one.
								if ( (bool)parms[11] )
								{
									stmt.setNull( 12 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(12, (string)parms[12]);
								}
								// Parameters 13 to 15 read parms[13] to parms[15] at the new
								// offset.
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (string)parms[15]);
								// Parameter 16, PredioCodigoPostal, takes its flag from parms[16]
								// and its value from parms[17], adding a second slot of offset.
								if ( (bool)parms[16] )
								{
									stmt.setNull( 16 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(16, (int)parms[17]);
								}
								// Parameters 17 to 20 (CvePersona, RegimenPropiedadId, TenenciaId
								// and CondicionFisicaId) are bound without flags from parms[18] to
								// parms[21].
								stmt.SetParameter(17, (int)parms[18]);
								stmt.SetParameter(18, (int)parms[19]);
								stmt.SetParameter(19, (int)parms[20]);
								stmt.SetParameter(20, (int)parms[21]);
								// Parameters 21 and 22, the last paid year and period, are
								// nullable SmallInt values read as short, with flags in parms[22]
								// and parms[24].
								if ( (bool)parms[22] )
								{
									stmt.setNull( 21 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(21, (short)parms[23]);
								}
								if ( (bool)parms[24] )
								{
									stmt.setNull( 22 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(22, (short)parms[25]);
								}
								// Parameter 23, CatastroPoblacionId, has no flag and reads
								// parms[26].
								stmt.SetParameter(23, (int)parms[26]);
								// Parameter 24, PredioSeleccionado, takes its flag from parms[27]
								// and its value from parms[28].
								if ( (bool)parms[27] )
								{
									stmt.setNull( 24 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(24, (string)parms[28]);
								}
								// Parameter 25, EjercicioAvaluoActual, is a short read from
								// parms[29] with no flag.
								stmt.SetParameter(25, (short)parms[29]);
								// Every parameter from 26 to 40 is nullable, so parameter n takes
								// its flag from parms[2n-22] and its value from parms[2n-21]. For
								// example, parameter 30 uses parms[38] and parms[39].
								if ( (bool)parms[30] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[31]);
								}
								if ( (bool)parms[32] )
								{
									stmt.setNull( 27 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(27, (string)parms[33]);
								}
								if ( (bool)parms[34] )
								{
									stmt.setNull( 28 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(28, (string)parms[35]);
								}
								if ( (bool)parms[36] )
								{
									stmt.setNull( 29 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(29, (string)parms[37]);
								}
								if ( (bool)parms[38] )
								{
									stmt.setNull( 30 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(30, (string)parms[39]);
								}
								if ( (bool)parms[40] )
								{
									stmt.setNull( 31 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(31, (string)parms[41]);
								}
								if ( (bool)parms[42] )
								{
									stmt.setNull( 32 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(32, (string)parms[43]);
								}
								if ( (bool)parms[44] )
								{
									stmt.setNull( 33 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(33, (string)parms[45]);
								}
								if ( (bool)parms[46] )
								{
									stmt.setNull( 34 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(34, (string)parms[47]);
								}
								if ( (bool)parms[48] )
								{
									stmt.setNull( 35 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(35, (string)parms[49]);
								}
								if ( (bool)parms[50] )
								{
									stmt.setNull( 36 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(36, (string)parms[51]);
								}
								if ( (bool)parms[52] )
								{
									stmt.setNull( 37 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(37, (string)parms[53]);
								}
								if ( (bool)parms[54] )
								{
									stmt.setNull( 38 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(38, (string)parms[55]);
								}
								// Parameter 39, PredioFechaUltimoPago, is the only nullable
								// DateTime here, with its flag in parms[56] and its value in
								// parms[57].
								if ( (bool)parms[56] )
								{
									stmt.setNull( 39 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(39, (DateTime)parms[57]);
								}
								// The last parameter, CategoriaPredioId, takes its flag from
								// parms[58] and its value from parms[59], so the caller's array
								// needs 60 entries.
								if ( (bool)parms[58] )
								{
									stmt.setNull( 40 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(40, (int)parms[59]);
								}
								return;
							// Cursor 7 binds five plain parameters from parms[0] to parms[4], with
							// the boundary id as int and MedidaMts as decimal.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (decimal)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								// The orientation is the only nullable column, with its flag in
								// parms[5] and its value in parms[6], so parms needs seven
								// entries.
								if ( (bool)parms[5] )
								{
									stmt.setNull( 6 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(6, (string)parms[6]);
								}
								return;
							// Cursor 8 binds CveFteMT, PredioId as long and ServiciosPrediosId as
							// int, with no nullable columns.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Cursor 9 binds CveFteMT and the long value compared with PredioId.
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursors 10 and 11 bind identically, using thirteen parms slots for
							// twelve parameters. Parameters 2 and 3 are PredioId and SolicitudId,
							// both as long.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// Parameter 8, SolicitudAltepObservaciones, is the only nullable
								// one, with its flag in parms[7] and its value in parms[8].
								// Parameters 9 to 12 then read parms[9] to parms[12], one slot
								// further along than before.
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (DateTime)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								stmt.SetParameter(12, (string)parms[12]);
								return;
							// Cursor 11 uses the same thirteen-slot layout as cursor 10, for the
							// same INSERT text.
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (DateTime)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								stmt.SetParameter(12, (string)parms[12]);
								return;
							// Cursor 12 needs only the CveFteMT whose SolicitudAvaluoId values are
							// listed.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// Cursor 13, the AL23SolicitudAvaluo insert, reads parameters 1 to 9
							// from parms[0] to parms[8]. SolicitudAvaluoId is an int, PredioId a
							// long, and the four amounts are decimals.
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (decimal)parms[5]);
								stmt.SetParameter(7, (decimal)parms[6]);
								stmt.SetParameter(8, (decimal)parms[7]);
								stmt.SetParameter(9, (decimal)parms[8]);
								// Parameter 10, PredioUbicacionComercial, takes its flag from
								// parms[9] and its value from parms[10]. Parameters 11 to 18 then
								// read parms[11] to parms[18] without flags.
								if ( (bool)parms[9] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[10]);
								}
								stmt.SetParameter(11, (short)parms[11]);
								stmt.SetParameter(12, (int)parms[12]);
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (int)parms[15]);
								stmt.SetParameter(16, (int)parms[16]);
								stmt.SetParameter(17, (int)parms[17]);
								stmt.SetParameter(18, (int)parms[18]);
								// Parameters 19 to 26 are all nullable, so parameter n uses
								// parms[2n-19] as its flag and parms[2n-18] as its value. For
								// example, parameter 22, TasaImpuestoPredial, uses parms[25] and
								// parms[26].
								if ( (bool)parms[19] )
								{
									stmt.setNull( 19 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(19, (string)parms[20]);
								}
								if ( (bool)parms[21] )
								{
									stmt.setNull( 20 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(20, (string)parms[22]);
								}
								if ( (bool)parms[23] )
								{
									stmt.setNull( 21 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(21, (int)parms[24]);
								}
								if ( (bool)parms[25] )
								{
									stmt.setNull( 22 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(22, (decimal)parms[26]);
								}
								if ( (bool)parms[27] )
								{
									stmt.setNull( 23 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(23, (string)parms[28]);
								}
								if ( (bool)parms[29] )
								{
									stmt.setNull( 24 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(24, (decimal)parms[30]);
								}
								if ( (bool)parms[31] )
								{
									stmt.setNull( 25 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(25, (int)parms[32]);
								}
								// The last parameter, AplicaTodoAnio, reads parms[33] and
								// parms[34], so parms needs 35 entries.
								if ( (bool)parms[33] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[34]);
								}
								return;
							// Cursor 14 binds CveFteMT, SolicitudAvaluoId and
							// SolicitudAvaluoConstruccionId, without flags, from parms[0] to
							// parms[2].
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								// Parameters 4 to 9 are all nullable, so parameter n takes its
								// flag from parms[2n-5] and its value from parms[2n-4]. For
								// example, parameter 6, the area, uses parms[7] and parms[8], and
								// parameter 9 ends at parms[14], making 15 slots.
								if ( (bool)parms[3] )
								{
									stmt.setNull( 4 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(4, (int)parms[4]);
								}
								if ( (bool)parms[5] )
								{
									stmt.setNull( 5 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(5, (string)parms[6]);
								}
								if ( (bool)parms[7] )
								{
									stmt.setNull( 6 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(6, (decimal)parms[8]);
								}
								// Parameters 7 and 8, the total and elapsed ages, are bound as
								// short to match their SmallInt descriptors.
								if ( (bool)parms[9] )
								{
									stmt.setNull( 7 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(7, (short)parms[10]);
								}
								if ( (bool)parms[11] )
								{
									stmt.setNull( 8 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(8, (short)parms[12]);
								}
								if ( (bool)parms[13] )
								{
									stmt.setNull( 9 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(9, (decimal)parms[14]);
								}
								return;
				}
		}

		/// <summary>
		/// Shared by every instance of the class: null until the first cursorDefinitions call, then
		/// holding the fifteen definitions indexed by cursor number.
		/// </summary>
		private static CursorDef[] def;
	}

}
