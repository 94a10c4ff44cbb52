/*
 * Defines the SQL Server statements behind seventeen numbered cursors and moves values between
 * them and buffers the caller owns. getCursors builds the statement table on first use through
 * cursorDefinitions. A cursor's position in that table is the number that getResults and
 * setParameters switch on, so the three must stay aligned. The SELECT cursors (0 to 5, 10 and 13)
 * fill one-element typed arrays in buf, and each nullable column is followed by its null flag. The
 * write cursors take parms in placeholder order, with a null flag before each nullable value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolaltaprediosolicituddivisionvallelix in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolaltaprediosolicituddivisionvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but every wrapper points at an
		/// entry of the shared static def. Index i here is cursor number i in getResults and
		/// setParameters. SELECT statements are wrapped in ForEachCursor and INSERT or UPDATE
		/// statements in UpdateCursor. Moving an entry or changing its wrapper type would send rows
		/// and parameters to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. After the first call it changes nothing,
			// because def is then non-null.
			cursorDefinitions();
			// Entry 6 is the status UPDATE and entries 7, 8, 9, 11, 12, 14, 15 and 16 are INSERTs.
			// The rest are row-returning SELECTs, which are the only cursors getResults reads
			// from.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new UpdateCursor(def[16])
			};
		}

		/// <summary>
		/// Builds the parameter descriptions and the CursorDef table once and keeps them in the
		/// static def. Each parameter entry gives a name, a SqlDbType, a size and a zero scale. The
		/// names must match the @ placeholders of the statement that uses the array. The order of
		/// the entries is the order in which setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Makes the build lazy and one-time: once def is set, later calls return without
			// touching it.
			if ( def == null )
			{
				 // Cursor 0 takes one value, which P00N92 compares with CveFteMT.
				 Object[] prmP00N92;
				 prmP00N92 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Cursor 1 takes the two values P00N93 matches against CveFteMT and
				 // SolAltaPredioId.
				 Object[] prmP00N93;
				 prmP00N93 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV56SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Cursors 2 to 5 share this shape: the same CveFteMT and SolAltaPredioId pair
				 // that cursor 1 filters on, applied to four other tables.
				 Object[] prmP00N94;
				 prmP00N94 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Used by P00N95 on AL23SolAltaPredioServicios.
				 Object[] prmP00N95;
				 prmP00N95 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Used by P00N96 on AL23SolAltaPredioConstruccion.
				 Object[] prmP00N96;
				 prmP00N96 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Used by P00N97 on AL23PrideTraUsoDes.
				 Object[] prmP00N97;
				 prmP00N97 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Listed in SQL placeholder order for the UPDATE. The new status comes first
				 // because the SET clause precedes the WHERE clause, and the two key values
				 // follow.
				 Object[] prmP00N98;
				 prmP00N98 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Cursor 7 has one entry for each of the fifty-nine AlPredio columns, in the
				 // order of the INSERT column list. PredioId is declared as a 16-digit Decimal,
				 // while setParameters passes it as a long.
				 Object[] prmP00N99;
				 prmP00N99 = new Object[] {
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
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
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
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioEscNumDoc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscVolDoc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscTomoDoc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscLibroDoc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscFolioDoc",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscNoBoleta",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscFolioBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscPartidaBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscAFojasBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscTomoBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscSeccionBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscLugarReg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscFechaReg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEscEntidadCorett",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEscOrigen",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,8,0}
				};
				 // Cursor 8 orders its values differently from the rows cursor 2 returns. Here the
				 // Id is third and the orientation is last. Cursor 2 returns the orientation third
				 // and the Id sixth, so values must be placed by name, not by position.
				 Object[] prmP00N910;
				 prmP00N910 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Cursor 9 has the same three-column shape as the rows cursor 3 returns, with
				 // PredioId where SolAltaPredioId stood.
				 Object[] prmP00N911;
				 prmP00N911 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 10 filters AL23Solicitud on CveFteMT and a PredioId value. The second
				 // parameter is declared Decimal but bound as a long.
				 Object[] prmP00N912;
				 prmP00N912 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV30SiguienteFolio",SqlDbType.Decimal,16,0}
				};
				 // Cursors 11 and 12 have the same parameter list. It gives twelve values for the
				 // thirteen columns of AL23Solicitud, because the thirteenth value is a literal
				 // written into the SQL itself.
				 Object[] prmP00N913;
				 prmP00N913 = new Object[] {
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
				 // Matches the array above entry for entry. Cursors 11 and 12 behave alike only
				 // while both arrays and both INSERT texts stay identical.
				 Object[] prmP00N914;
				 prmP00N914 = new Object[] {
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
				 // Cursor 13 binds only CveFteMT, so P00N915 returns every AL23SolicitudAvaluo row
				 // with that value.
				 Object[] prmP00N915;
				 prmP00N915 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Cursor 14 has thirty-seven entries, matching the AL23SolicitudAvaluo column
				 // list. SolicitudAvaluoId is an Int, while PredioId remains a 16-digit Decimal
				 // that is bound as a long.
				 Object[] prmP00N916;
				 prmP00N916 = new Object[] {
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
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SyraLixPorInd",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUrbComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoDisminucion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoValorCatAnt",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoCondominio",SqlDbType.VarChar,100,0}
				};
				 // Cursor 15 has ten entries for AL23SolicitudAvaluoConstruccion. The first three
				 // are the identifying values, and the seven after them carry the same values, in
				 // the same order, as columns 3 to 9 of cursor 4's rows.
				 Object[] prmP00N917;
				 prmP00N917 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionClase",SqlDbType.VarChar,100,0}
				};
				 // Cursor 16 covers the three columns of AL23SyraLixUsoDestino.
				 Object[] prmP00N918;
				 prmP00N918 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				};
				// Entry order sets the cursor numbers: the n-th CursorDef is def[n] and is wrapped
				// by the n-th entry in getCursors. SELECT definitions use the longer constructor,
				// which receives this helper, the parameter array and GxCacheFrequency.OFF so no
				// results are cached. INSERT and UPDATE definitions take only the SQL, the error
				// mask and the parameters. Several SELECTs use WITH (NOLOCK), which on SQL Server
				// reads without shared locks and can return rows from transactions not yet
				// committed. P00N93, P00N94 and P00N96 read without that hint.
				def= new CursorDef[] {
					new CursorDef("P00N92", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioId] AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [PredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N92,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N93", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastral], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [CategoriaPredioId], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [CoeficienteUrbanizacionId], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV18CveFteMT and [SolAltaPredioId] = @AV56SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N93,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00N94", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N94,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N95", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N95,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N96", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N96,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N97", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [SolAltaPredioId] = @A697SolAltaPredioId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N97,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N98", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N98)
					,new CursorDef("P00N99", "INSERT INTO [AlPredio]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [CvePersona], [RegimenPropiedadId], [TenenciaId], [TipoDocumentoId], [PredioNotaria], [CondicionFisicaId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroPoblacionId], [PredioSeleccionado], [EjercicioAvaluoActual], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [CategoriaPredioId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioEscOrigen], [PredioFechaEscritura]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @CvePersona, @RegimenPropiedadId, @TenenciaId, @TipoDocumentoId, @PredioNotaria, @CondicionFisicaId, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroPoblacionId, @PredioSeleccionado, @EjercicioAvaluoActual, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @CategoriaPredioId, @PredioEscNumDoc, @PredioEscVolDoc, @PredioEscTomoDoc, @PredioEscLibroDoc, @PredioEscFolioDoc, @PredioEscNoBoleta, @PredioEscFolioBol, @PredioEscPartidaBol, @PredioEscAFojasBol, @PredioEscTomoBol, @PredioEscSeccionBol, @PredioEscActoBol, @PredioEscLugarReg, @PredioEscFechaReg, @PredioEscEntidadCorett, @PredioEscOrigen, @PredioFechaEscritura)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N99)
					,new CursorDef("P00N910", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N910)
					,new CursorDef("P00N911", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N911)
					,new CursorDef("P00N912", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [PredioId] = @AV30SiguienteFolio ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N912,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N913", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N913)
					,new CursorDef("P00N914", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N914)
					,new CursorDef("P00N915", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00N915,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00N916", "INSERT INTO [AL23SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoCondominio]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoDisminucion, @SolicitudAvaluoValorCatAnt, @SolicitudAvaluoEjercicioAnt, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoCondominio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N916)
					,new CursorDef("P00N917", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N917)
					,new CursorDef("P00N918", "INSERT INTO [AL23SyraLixUsoDestino] ([CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]) VALUES (@CveFteMT, @SolicitudAvaluoId, @TipoInmuebleSolAvaluoId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00N918)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf slot is a one-element typed
		/// array owned by the caller, and its cast must match the reader used for that column. A
		/// mismatched array type throws InvalidCastException at run time. Columns are numbered from
		/// 1 in SELECT order, and each call overwrites element 0, so only the last row fetched
		/// stays in the buffers.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// Only the SELECT cursors have a case here. A write cursor's number matches no
				// case and returns without reading anything.
				switch ( cursor )
				{
							// P00N92 returns at most one row. TOP 1 with ORDER BY PredioId DESC
							// yields the largest PredioId stored for the CveFteMT value. For
							// example, with PredioIds 5, 9 and 12 it returns 12, in buf[1] and
							// again in buf[2] through the GXC1 alias. Both are read as long.
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								return;
							// P00N93 returns the 78 columns of the AL23SolAltaPredio row that
							// matches both keys. A non-nullable column takes one slot. A nullable
							// column takes a value slot followed by its wasNull flag, so the buf
							// index runs ahead of the column number. Columns 1 to 9, 19, 26 to 28
							// and 78 have no flag. For example, column 10 lands in buf[9] with its
							// flag in buf[10], and column 78 ends in buf[141].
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
								((DateTime[]) buf[59])[0] = rslt.getGXDate(37);
								((bool[]) buf[60])[0] = rslt.wasNull(37);
								((short[]) buf[61])[0] = rslt.getShort(38);
								((bool[]) buf[62])[0] = rslt.wasNull(38);
								((int[]) buf[63])[0] = rslt.getInt(39);
								((bool[]) buf[64])[0] = rslt.wasNull(39);
								((string[]) buf[65])[0] = rslt.getVarchar(40);
								((bool[]) buf[66])[0] = rslt.wasNull(40);
								((string[]) buf[67])[0] = rslt.getVarchar(41);
								((bool[]) buf[68])[0] = rslt.wasNull(41);
								((string[]) buf[69])[0] = rslt.getVarchar(42);
								((bool[]) buf[70])[0] = rslt.wasNull(42);
								((string[]) buf[71])[0] = rslt.getVarchar(43);
								((bool[]) buf[72])[0] = rslt.wasNull(43);
								((string[]) buf[73])[0] = rslt.getVarchar(44);
								((bool[]) buf[74])[0] = rslt.wasNull(44);
								((string[]) buf[75])[0] = rslt.getVarchar(45);
								((bool[]) buf[76])[0] = rslt.wasNull(45);
								((string[]) buf[77])[0] = rslt.getVarchar(46);
								((bool[]) buf[78])[0] = rslt.wasNull(46);
								((string[]) buf[79])[0] = rslt.getVarchar(47);
								((bool[]) buf[80])[0] = rslt.wasNull(47);
								((string[]) buf[81])[0] = rslt.getVarchar(48);
								((bool[]) buf[82])[0] = rslt.wasNull(48);
								((string[]) buf[83])[0] = rslt.getVarchar(49);
								((bool[]) buf[84])[0] = rslt.wasNull(49);
								((string[]) buf[85])[0] = rslt.getVarchar(50);
								((bool[]) buf[86])[0] = rslt.wasNull(50);
								((string[]) buf[87])[0] = rslt.getVarchar(51);
								((bool[]) buf[88])[0] = rslt.wasNull(51);
								((string[]) buf[89])[0] = rslt.getVarchar(52);
								((bool[]) buf[90])[0] = rslt.wasNull(52);
								((DateTime[]) buf[91])[0] = rslt.getGXDate(53);
								((bool[]) buf[92])[0] = rslt.wasNull(53);
								((string[]) buf[93])[0] = rslt.getVarchar(54);
								((bool[]) buf[94])[0] = rslt.wasNull(54);
								((short[]) buf[95])[0] = rslt.getShort(55);
								((bool[]) buf[96])[0] = rslt.wasNull(55);
								((string[]) buf[97])[0] = rslt.getVarchar(56);
								((bool[]) buf[98])[0] = rslt.wasNull(56);
								((string[]) buf[99])[0] = rslt.getVarchar(57);
								((bool[]) buf[100])[0] = rslt.wasNull(57);
								((string[]) buf[101])[0] = rslt.getVarchar(58);
								((bool[]) buf[102])[0] = rslt.wasNull(58);
								((decimal[]) buf[103])[0] = rslt.getDecimal(59);
								((bool[]) buf[104])[0] = rslt.wasNull(59);
								((decimal[]) buf[105])[0] = rslt.getDecimal(60);
								((bool[]) buf[106])[0] = rslt.wasNull(60);
								((decimal[]) buf[107])[0] = rslt.getDecimal(61);
								((bool[]) buf[108])[0] = rslt.wasNull(61);
								((decimal[]) buf[109])[0] = rslt.getDecimal(62);
								((bool[]) buf[110])[0] = rslt.wasNull(62);
								((decimal[]) buf[111])[0] = rslt.getDecimal(63);
								((bool[]) buf[112])[0] = rslt.wasNull(63);
								((int[]) buf[113])[0] = rslt.getInt(64);
								((bool[]) buf[114])[0] = rslt.wasNull(64);
								((int[]) buf[115])[0] = rslt.getInt(65);
								((bool[]) buf[116])[0] = rslt.wasNull(65);
								((int[]) buf[117])[0] = rslt.getInt(66);
								((bool[]) buf[118])[0] = rslt.wasNull(66);
								((int[]) buf[119])[0] = rslt.getInt(67);
								((bool[]) buf[120])[0] = rslt.wasNull(67);
								((string[]) buf[121])[0] = rslt.getVarchar(68);
								((bool[]) buf[122])[0] = rslt.wasNull(68);
								((int[]) buf[123])[0] = rslt.getInt(69);
								((bool[]) buf[124])[0] = rslt.wasNull(69);
								((string[]) buf[125])[0] = rslt.getVarchar(70);
								((bool[]) buf[126])[0] = rslt.wasNull(70);
								((decimal[]) buf[127])[0] = rslt.getDecimal(71);
								((bool[]) buf[128])[0] = rslt.wasNull(71);
								((string[]) buf[129])[0] = rslt.getVarchar(72);
								((bool[]) buf[130])[0] = rslt.wasNull(72);
								((int[]) buf[131])[0] = rslt.getInt(73);
								((bool[]) buf[132])[0] = rslt.wasNull(73);
								((decimal[]) buf[133])[0] = rslt.getDecimal(74);
								((bool[]) buf[134])[0] = rslt.wasNull(74);
								((decimal[]) buf[135])[0] = rslt.getDecimal(75);
								((bool[]) buf[136])[0] = rslt.wasNull(75);
								((decimal[]) buf[137])[0] = rslt.getDecimal(76);
								((bool[]) buf[138])[0] = rslt.wasNull(76);
								((decimal[]) buf[139])[0] = rslt.getDecimal(77);
								((bool[]) buf[140])[0] = rslt.wasNull(77);
								((string[]) buf[141])[0] = rslt.getVarchar(78);
								return;
							// P00N94 returns every AL23SolAltaPredioColindancias row for the pair,
							// with no null flags, so all six slots hold values. The column order
							// is orientation, measure, description and then the Id in buf[5].
							// Cursor 8's parameters put the Id third and the orientation last.
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								return;
							// P00N95 returns one row for each ServiciosPrediosId stored for the
							// pair, in ascending order, read with NOLOCK. The three slots match
							// the three parameters of cursor 9.
							case 3 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// In P00N96 rows, columns 3 to 9 are nullable and each is followed by
							// its flag. As a result, column 10, SolAltaPredioConstruccionId, lands
							// in buf[16]. The seven nullable values, with their types, match the
							// nullable parameters 4 to 10 of cursor 15, where the construction Id
							// is the third parameter.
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
								((string[]) buf[14])[0] = rslt.getVarchar(9);
								((bool[]) buf[15])[0] = rslt.wasNull(9);
								((int[]) buf[16])[0] = rslt.getInt(10);
								return;
							// P00N97 returns at most one row because of TOP 1. It has no ORDER BY,
							// so when several rows match, the server decides which one comes back.
							case 5 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// P00N912 returns every AL23Solicitud row for the given CveFteMT and
							// PredioId in ascending SolicitudId order, so the last row fetched
							// carries the largest SolicitudId. SolicitudId arrives twice, in
							// buf[2] and through the GXC1 alias in buf[3]. PredioId and both
							// SolicitudId copies are read as long.
							case 10 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// P00N915 returns all AL23SolicitudAvaluo rows for one CveFteMT,
							// ascending by SolicitudAvaluoId. For example, with Ids 3, 7 and 8 the
							// rows arrive in that order, and 8 is the value left in buf[1] and
							// buf[2] after the last fetch.
							case 13 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
				}
		}

		/// <summary>
		/// Binds parms to the placeholders of the cursor's statement, numbered from 1 in SQL order.
		/// For a nullable parameter, parms holds a bool just before the value. When the bool is
		/// true, setNull sends a NULL typed as the declared column, and the value slot is skipped
		/// but still occupies its index. Each cast must match the boxed type: unboxing an int as a
		/// long throws InvalidCastException, and unboxing a null throws NullReferenceException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// Every cursor number from 0 to 16 has a case. The SELECT cursors bind only the
				// values in their WHERE clauses.
				switch ( cursor )
				{
							// The single CveFteMT value for P00N92.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// Both keys for P00N93. The second must be boxed as int, not long.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursors 2 to 5 bind the same way: CveFteMT first, SolAltaPredioId
							// second.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same pair for P00N95.
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same pair for P00N96.
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same pair for P00N97.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// UPDATE order: parms[0] is the new status for the SET clause, and
							// parms[1] and parms[2] select the row. Passing a key first would
							// store it as the status and filter CveFteMT on the status value.
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// The AlPredio insert fills 59 placeholders from 98 parms slots.
							// Parameters 1 to 11 map to parms[0] to parms[10]. From parameter 12
							// on, each nullable parameter adds a flag slot and shifts the index.
							// For example, parameter 12 uses flag parms[11] and value parms[12],
							// parameter 16 uses parms[16] and parms[17], and parameter 59 uses
							// parms[96] and parms[97].
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								// PredioId is boxed as a long although its declaration is Decimal.
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								// PredioAltaFecha is always bound, so parms[3] must hold a boxed
								// DateTime.
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (string)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (string)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								// PredioColoniaId is the first nullable parameter. When the flag
								// is true, parms[12] is never read.
								if ( (bool)parms[11] )
								{
									// The SqlDbType passed to setNull matches the declared type of
									// the parameter, so the NULL has the right type.
									stmt.setNull( 12 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(12, (string)parms[12]);
								}
								// From PredioCalle on, each parameter reads parms one place higher
								// than its own number: PredioCalle, PredioNumExt and PredioNumInt
								// read parms[13] to parms[15].
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (string)parms[15]);
								// PredioCodigoPostal uses flag parms[16] and value parms[17].
								if ( (bool)parms[16] )
								{
									stmt.setNull( 16 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(16, (int)parms[17]);
								}
								// CvePersona, RegimenPropiedadId and TenenciaId are always bound,
								// so their slots must hold boxed ints and never null.
								stmt.SetParameter(17, (int)parms[18]);
								stmt.SetParameter(18, (int)parms[19]);
								stmt.SetParameter(19, (int)parms[20]);
								// TipoDocumentoId has flag parms[21]. After this flag, parameters
								// read parms two places above their own number.
								if ( (bool)parms[21] )
								{
									stmt.setNull( 20 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(20, (int)parms[22]);
								}
								// PredioNotaria is a SmallInt, so its value must be boxed as a
								// short, not an int.
								if ( (bool)parms[23] )
								{
									stmt.setNull( 21 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(21, (short)parms[24]);
								}
								// CondicionFisicaId at parms[25] is always bound.
								stmt.SetParameter(22, (int)parms[25]);
								// Parameters 23 and 24, PredioUltimoEjericicioPagado and
								// PredioUltimoPeriodoPagado, are both nullable shorts.
								if ( (bool)parms[26] )
								{
									stmt.setNull( 23 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(23, (short)parms[27]);
								}
								if ( (bool)parms[28] )
								{
									stmt.setNull( 24 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(24, (short)parms[29]);
								}
								// CatastroPoblacionId at parms[30] is always bound.
								stmt.SetParameter(25, (int)parms[30]);
								// PredioSeleccionado is nullable, with flag parms[31] and value
								// parms[32].
								if ( (bool)parms[31] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[32]);
								}
								// EjercicioAvaluoActual is a non-nullable short at parms[33].
								// Every parameter after it, up to 59, is nullable, so parameter n
								// reads its flag at parms[2n-22] and its value at parms[2n-21].
								stmt.SetParameter(27, (short)parms[33]);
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
								if ( (bool)parms[56] )
								{
									stmt.setNull( 39 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(39, (string)parms[57]);
								}
								if ( (bool)parms[58] )
								{
									stmt.setNull( 40 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(40, (string)parms[59]);
								}
								// PredioFechaUltimoPago is the first nullable date. By the rule
								// above, parameter 41 uses parms[60] and parms[61].
								if ( (bool)parms[60] )
								{
									stmt.setNull( 41 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(41, (DateTime)parms[61]);
								}
								// CategoriaPredioId is nullable here, and its value must be a
								// boxed int when the flag is false.
								if ( (bool)parms[62] )
								{
									stmt.setNull( 42 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(42, (int)parms[63]);
								}
								if ( (bool)parms[64] )
								{
									stmt.setNull( 43 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(43, (string)parms[65]);
								}
								if ( (bool)parms[66] )
								{
									stmt.setNull( 44 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(44, (string)parms[67]);
								}
								if ( (bool)parms[68] )
								{
									stmt.setNull( 45 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(45, (string)parms[69]);
								}
								if ( (bool)parms[70] )
								{
									stmt.setNull( 46 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(46, (string)parms[71]);
								}
								if ( (bool)parms[72] )
								{
									stmt.setNull( 47 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(47, (string)parms[73]);
								}
								if ( (bool)parms[74] )
								{
									stmt.setNull( 48 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(48, (string)parms[75]);
								}
								if ( (bool)parms[76] )
								{
									stmt.setNull( 49 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(49, (string)parms[77]);
								}
								if ( (bool)parms[78] )
								{
									stmt.setNull( 50 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(50, (string)parms[79]);
								}
								if ( (bool)parms[80] )
								{
									stmt.setNull( 51 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(51, (string)parms[81]);
								}
								if ( (bool)parms[82] )
								{
									stmt.setNull( 52 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(52, (string)parms[83]);
								}
								if ( (bool)parms[84] )
								{
									stmt.setNull( 53 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(53, (string)parms[85]);
								}
								if ( (bool)parms[86] )
								{
									stmt.setNull( 54 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(54, (string)parms[87]);
								}
								if ( (bool)parms[88] )
								{
									stmt.setNull( 55 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(55, (string)parms[89]);
								}
								// PredioEscFechaReg, parameter 56, is a nullable DateTime at
								// parms[90] and parms[91].
								if ( (bool)parms[90] )
								{
									stmt.setNull( 56 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(56, (DateTime)parms[91]);
								}
								if ( (bool)parms[92] )
								{
									stmt.setNull( 57 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(57, (string)parms[93]);
								}
								if ( (bool)parms[94] )
								{
									stmt.setNull( 58 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(58, (string)parms[95]);
								}
								// PredioFechaEscritura is the last parameter, at parms[96] and
								// parms[97]. parms must therefore hold at least 98 slots, or
								// indexing throws.
								if ( (bool)parms[96] )
								{
									stmt.setNull( 59 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(59, (DateTime)parms[97]);
								}
								return;
							// The PredioColindancias insert has six placeholders, and only the
							// orientation, parameter 6, may be NULL. PredioColindanciasMedidaMts
							// at parms[3] must be a boxed decimal.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (decimal)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								if ( (bool)parms[5] )
								{
									stmt.setNull( 6 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(6, (string)parms[6]);
								}
								return;
							// The PredioServicios insert takes three values, none nullable.
							// PredioId is boxed as a long and ServiciosPrediosId as an int.
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// The second value is the PredioId searched in AL23Solicitud, boxed as
							// a long.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The AL23Solicitud insert fills 12 placeholders from 13 slots. Only
							// SolicitudAltepObservaciones, parameter 8, is nullable, with flag
							// parms[7]. Parameters 9 to 12 then read parms[9] to parms[12].
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								// SolicitudId is a long like PredioId, matching how cursor 10
								// reads it.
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
							// Same binding as cursor 11, over the same INSERT text.
							case 12 :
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
							// Only CveFteMT is bound for P00N915.
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// The AL23SolicitudAvaluo insert fills 37 placeholders from 57 slots.
							// Parameters 1 to 9 map to parms[0] to parms[8], parameter 10 has flag
							// parms[9], and parameters 11 to 18 read parms[11] to parms[18]. From
							// parameter 19 on, every parameter is nullable, with its flag at
							// parms[2n-19] and its value next. For example, parameter 37 uses
							// parms[55] and parms[56].
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								// SolicitudAvaluoId is an int here, while PredioId in the next
								// slot is a long.
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								// The four amounts, SolicitudAvaluoArea through
								// SolicitudAvaluoCatastralImporte, are always bound and must be
								// boxed decimals.
								stmt.SetParameter(6, (decimal)parms[5]);
								stmt.SetParameter(7, (decimal)parms[6]);
								stmt.SetParameter(8, (decimal)parms[7]);
								stmt.SetParameter(9, (decimal)parms[8]);
								// SolicitudAvaluoPredioUbicacionComercial is the only nullable
								// value before parameter 19.
								if ( (bool)parms[9] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[10]);
								}
								// Parameters 11 to 18 are always bound. Parameter 11 is a short,
								// and 12 and 15 to 18 are ints.
								stmt.SetParameter(11, (short)parms[11]);
								stmt.SetParameter(12, (int)parms[12]);
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (int)parms[15]);
								stmt.SetParameter(16, (int)parms[16]);
								stmt.SetParameter(17, (int)parms[17]);
								stmt.SetParameter(18, (int)parms[18]);
								// Parameter 19, SolicitudAvaluoCalculoAutomatico, starts the run
								// of nullable parameters: flag parms[19], value parms[20].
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
								if ( (bool)parms[33] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[34]);
								}
								// Parameter 27, SyraLixPorInd, is a nullable decimal at parms[35]
								// and parms[36].
								if ( (bool)parms[35] )
								{
									stmt.setNull( 27 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(27, (decimal)parms[36]);
								}
								if ( (bool)parms[37] )
								{
									stmt.setNull( 28 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(28, (decimal)parms[38]);
								}
								if ( (bool)parms[39] )
								{
									stmt.setNull( 29 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(29, (decimal)parms[40]);
								}
								if ( (bool)parms[41] )
								{
									stmt.setNull( 30 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(30, (decimal)parms[42]);
								}
								if ( (bool)parms[43] )
								{
									stmt.setNull( 31 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(31, (int)parms[44]);
								}
								if ( (bool)parms[45] )
								{
									stmt.setNull( 32 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(32, (string)parms[46]);
								}
								if ( (bool)parms[47] )
								{
									stmt.setNull( 33 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(33, (decimal)parms[48]);
								}
								// Parameter 34, SolicitudAvaluoEjercicioAnt, is a SmallInt, so its
								// value at parms[50] must be a boxed short.
								if ( (bool)parms[49] )
								{
									stmt.setNull( 34 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(34, (short)parms[50]);
								}
								if ( (bool)parms[51] )
								{
									stmt.setNull( 35 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(35, (string)parms[52]);
								}
								if ( (bool)parms[53] )
								{
									stmt.setNull( 36 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(36, (string)parms[54]);
								}
								// Parameter 37, SolicitudAvaluoCondominio, is the last one read,
								// so parms needs 57 slots.
								if ( (bool)parms[55] )
								{
									stmt.setNull( 37 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(37, (string)parms[56]);
								}
								return;
							// The AL23SolicitudAvaluoConstruccion insert binds its first three
							// parameters without flags. Parameters 4 to 10 each take a flag at
							// parms[2n-5] followed by the value. For example, parameter 10,
							// SolicitudAvaluoConstruccionClase, uses parms[15] and parms[16].
							case 15 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								// SolicitudAvaluoConstruccionTipoInmuebleId has flag parms[3] and
								// value parms[4].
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
								// The two ages, parameters 7 and 8, are SmallInt, so their values
								// must be boxed as shorts.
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
								if ( (bool)parms[15] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[16]);
								}
								return;
							// The AL23SyraLixUsoDestino insert takes three values, all required
							// and all boxed ints after the leading string.
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
				}
		}

		/// <summary>
		/// Static, so every instance and every thread of the process shares it. It stays null until
		/// the first getCursors call and is not reassigned after that.
		/// </summary>
		private static CursorDef[] def;
	}

}
