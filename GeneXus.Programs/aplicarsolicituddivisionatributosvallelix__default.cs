/*
 * Holds the SQL for a procedure that applies a SolicitudDivisionPredios request to its main
 * AlPredio row. The statements read the request, its catastral key, coefficient values,
 * construction, boundary, service and new-parcel rows, then update the request status, insert a
 * SolicitudBajaPredio entry, rewrite the AlPredio row, delete and insert boundary, service and
 * construction rows, copy snapshot rows into the SolicitudDivisionPrediosAntes tables and log
 * document consultations. getCursors turns the static def array into cursor objects, setParameters
 * binds one statement's values from a flat parms array, and getResults copies a fetched row into
 * caller-owned buffers. The cursor number links all three: its position in getCursors, its index
 * in def and its case label in both switches must agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicarsolicituddivisionatributosvallelix in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicarsolicituddivisionatributosvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the forty-two cursors in def order, so the array position of each entry is the
		/// cursor number the caller passes to setParameters and getResults. Reordering entries here
		/// without renumbering both switches would bind values to the wrong statement and read
		/// columns into the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: every entry below indexes def, which stays null until
			// cursorDefinitions builds it, so without this call the first def[0] access would
			// throw NullReferenceException.
			cursorDefinitions();
			// ForEachCursor wraps the SELECT statements and UpdateCursor wraps the INSERT, UPDATE
			// and DELETE statements. Write cursors sit at positions 13, 16, 18, 20, 22, 24, 26, 28
			// to 33 and 35 to 41, which are the numbers getResults has no case for, because they
			// return no rows.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new UpdateCursor(def[16])
			,new ForEachCursor(def[17])
			,new UpdateCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new ForEachCursor(def[21])
			,new UpdateCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new ForEachCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new UpdateCursor(def[28])
			,new UpdateCursor(def[29])
			,new UpdateCursor(def[30])
			,new UpdateCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new ForEachCursor(def[34])
			,new UpdateCursor(def[35])
			,new UpdateCursor(def[36])
			,new UpdateCursor(def[37])
			,new UpdateCursor(def[38])
			,new UpdateCursor(def[39])
			,new UpdateCursor(def[40])
			,new UpdateCursor(def[41])
			};
		}

		/// <summary>
		/// Fills def with one CursorDef per statement, pairing each SQL text with a parameter array
		/// whose entries hold a placeholder name, an SqlDbType, a size and a scale. Because def is
		/// static, the set is built on the first call and then shared by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Allocation runs only while def is still null. Later calls skip the whole block and
			// reuse the definitions that already exist.
			if ( def == null )
			{
				 // The entries of each parameter array follow the order in which their
				 // placeholders appear in the SQL, because setParameters binds by position:
				 // position 1 takes the first entry, position 2 the second. For cursor 0, position
				 // 1 is compared with CveFteMT and position 2 with SolicitudDivisionPrediosId.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_0;
				 prmaplicarsolicituddivisionatributosvallelix__default_0 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV97SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Key for the catastral lookup in AlPredio. The id is declared Decimal with size
				 // 16, but setParameters binds it from a long, so only whole values can reach it.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_1;
				 prmaplicarsolicituddivisionatributosvallelix__default_1 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1034PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Three-part key shared by the coefficient lookups at positions 2 to 6: the
				 // source key, the exercise as SmallInt and the coefficient id. setParameters can
				 // send the last two as NULL.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_2;
				 prmaplicarsolicituddivisionatributosvallelix__default_2 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2371CoeficienteUrbanizacionSolDivId",SqlDbType.Int,8,0}
				};
				 // Same layout as the previous array, here for AL23CoeficienteSuperficie. Keeping
				 // the exercise second and the id third lets cases 2 to 6 in setParameters use one
				 // binding pattern.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_3;
				 prmaplicarsolicituddivisionatributosvallelix__default_3 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1154CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Same three-part key for AL23CoeficienteFrente; the id entry is the only one
				 // that differs from the surrounding arrays.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_4;
				 prmaplicarsolicituddivisionatributosvallelix__default_4 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1151CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Key for AL23CoeficienteUbicacion, whose query returns two coefficient columns
				 // instead of one.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_5;
				 prmaplicarsolicituddivisionatributosvallelix__default_5 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1147CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Key for AL23CoeficienteZona, the last of the five coefficient lookups that
				 // share one binding pattern.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_6;
				 prmaplicarsolicituddivisionatributosvallelix__default_6 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1144CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Arrays 7 to 10 and 12 hold the same two entries, the source key and an Int
				 // request id, because their SQL filters only on CveFteMT and
				 // SolicitudDivisionPrediosId.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_7;
				 prmaplicarsolicituddivisionatributosvallelix__default_7 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_8;
				 prmaplicarsolicituddivisionatributosvallelix__default_8 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_9;
				 prmaplicarsolicituddivisionatributosvallelix__default_9 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_10;
				 prmaplicarsolicituddivisionatributosvallelix__default_10 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // The exercise comes first here because @A1134EjercicioSolDivisionId appears in
				 // the LEFT JOIN's ON clause, which is earlier in the SQL text than the WHERE
				 // clause that uses the other two entries.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_11;
				 prmaplicarsolicituddivisionatributosvallelix__default_11 = new Object[] {
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_12;
				 prmaplicarsolicituddivisionatributosvallelix__default_12 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Status UPDATE: the new value comes first, as it appears in the SET clause, then
				 // the two WHERE keys. Case 13 of setParameters binds in this same order.
				 Object[] prmP00KO16;
				 prmP00KO16 = new Object[] {
				new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Key for the requirements read; it uses the same placeholder names as cursor 0
				 // and reads SolicitudDivisionPredioRequisitos with NOLOCK, which on SQL Server
				 // reads without shared locks and can return uncommitted rows.
				 Object[] prmP00KO17;
				 prmP00KO17 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV97SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Only the source key: the TOP 1 query ranks every AL23SolicitudBajaPredio row
				 // for that key by id, highest first.
				 Object[] prmP00KO18;
				 prmP00KO18 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Values for the AL23SolicitudBajaPredio insert in column order.
				 // SolicitudBajaPredioId is declared Int and SubtipoBajaPredioId is Decimal 16;
				 // the creation date is the only entry setParameters can send as NULL.
				 Object[] prmaplicarsolicituddivisionatributosvallelix__default_16;
				 prmaplicarsolicituddivisionatributosvallelix__default_16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudBajaPredioObservacionesBaja",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudBajaPredioFechaCreacion",SqlDbType.DateTime,8,0}
				};
				 // Key for reading the main predio: the source key plus PredioPrincipalDivisionId,
				 // which the SQL compares with AlPredio.PredioId.
				 Object[] prmP00KO20;
				 prmP00KO20 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Two SET values (observations, status) followed by the two WHERE keys. Case 18
				 // lets the observations alone go as NULL.
				 Object[] prmP00KO21;
				 prmP00KO21 = new Object[] {
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Same key pair as array 17. Arrays 24, 26, 28, 30 and 37 repeat it for the other
				 // reads of rows that belong to the main predio.
				 Object[] prmP00KO22;
				 prmP00KO22 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Twelve values for the AL23Solicitud insert. The thirteenth column,
				 // SolicitudAltepConcepto, is a literal in the SQL text, so it has no entry here
				 // and case 20 binds only twelve positions.
				 Object[] prmP00KO23;
				 prmP00KO23 = new Object[] {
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
				 // Key for the full AlPredio read at position 21; its columns feed the wide UPDATE
				 // declared next.
				 Object[] prmP00KO24;
				 prmP00KO24 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Forty-eight parameters for the AlPredio UPDATE: forty-six SET values in the
				 // order of the SET clause, then CveFteMT and PredioId for the WHERE clause. Case
				 // 22 of setParameters relies on positions 47 and 48 being those keys.
				 Object[] prmP00KO25;
				 prmP00KO25 = new Object[] {
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,8,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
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
				new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Key for the boundary scan at position 23. That SELECT uses UPDLOCK, which on
				 // SQL Server keeps update locks on the rows it reads until the transaction ends.
				 Object[] prmP00KO26;
				 prmP00KO26 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Three-part key of the boundary DELETE: a row is removed only when source key,
				 // predio and boundary id all match.
				 Object[] prmP00KO27;
				 prmP00KO27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0}
				};
				 // Key for the service scan at position 25, which also reads WITH (UPDLOCK).
				 Object[] prmP00KO28;
				 prmP00KO28 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Three-part key of the service DELETE on PredioServicios.
				 Object[] prmP00KO29;
				 prmP00KO29 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Key for the construction read at position 27. It has no locking hint, unlike
				 // the boundary and service scans.
				 Object[] prmP00KO30;
				 prmP00KO30 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Three-part key of the construction DELETE on PredioConstruccion.
				 Object[] prmP00KO31;
				 prmP00KO31 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				};
				 // The DELETE filters on PredioPrincipalDivisionId, which is not the table's row
				 // key, so one call removes every SolicitudDivisionPredios row for that source key
				 // that points at the same predio.
				 Object[] prmP00KO32;
				 prmP00KO32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Three values for a plain insert into AL23EvdeRelUsoDestino; none can be NULL.
				 Object[] prmP00KO33;
				 prmP00KO33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,8,0}
				};
				 // Boundary insert values. In case 31 only the orientation, the last entry, can be
				 // sent as NULL.
				 Object[] prmP00KO34;
				 prmP00KO34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Service insert values: the source key, the predio and the service id.
				 Object[] prmP00KO35;
				 prmP00KO35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Eleven construction values. The two ages, the coefficient and the class can be
				 // NULL, which makes case 33 read fifteen parms entries.
				 Object[] prmP00KO36;
				 prmP00KO36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,100,0}
				};
				 // Key for the second AL23Solicitud read, at position 34. It matches array 22, so
				 // a second scan sees rows inserted by position 20 in the same transaction.
				 Object[] prmP00KO37;
				 prmP00KO37 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Same twelve values as array 23, for the second AL23Solicitud insert at position
				 // 35.
				 Object[] prmP00KO38;
				 prmP00KO38 = new Object[] {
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
				 // Short insert into SolicitudDivisionPrediosAntes that lists only the id, the
				 // creation date and the observations. Columns not named in it get no value from
				 // this statement.
				 Object[] prmP00KO39;
				 prmP00KO39 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesObservaciones",SqlDbType.VarChar,100,0}
				};
				 // Full SolicitudDivisionPrediosAntes insert. Placeholders named
				 // CoeficienteZonaSolDivisionId and the like fill the columns CoeficienteZonaId
				 // and the like, matched by position in the VALUES list, not by name.
				 Object[] prmP00KO40;
				 prmP00KO40 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesNumeroExterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesDatosEscriturales",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesUbicacionComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesAplicarServicios",SqlDbType.VarChar,100,0}
				};
				 // Snapshot boundary values. The SQL columns are named ...Orientacion while the
				 // source query reads ...OrientacionGeografica.
				 Object[] prmP00KO41;
				 prmP00KO41 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasOrientacion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasDescripcion",SqlDbType.VarChar,100,0}
				};
				 // Snapshot service link: the source key, the snapshot id and the service id.
				 Object[] prmP00KO42;
				 prmP00KO42 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Snapshot construction values. The type and structure ids, entries 4 and 5, are
				 // the only ones case 40 can send as NULL.
				 Object[] prmP00KO43;
				 prmP00KO43 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleSolDivisionId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservSolDivisionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesConstruccionEdadTotal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesConstruccionCoeficiente",SqlDbType.Decimal,18,0}
				};
				 // Values for the ConsultaDocumentosPredio insert: predio, request type and
				 // number, requirement, user and timestamp.
				 Object[] prmP00KO44;
				 prmP00KO44 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolReqTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolReqNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@RequisitosId",SqlDbType.Int,8,0} ,
				new Object[] {"@ConsultaDocumentosPredioUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ConsultaDocumentosPredioFechaHora",SqlDbType.DateTime,8,0}
				};
				// Each read definition passes a numeric argument after its parameter array: 1 for
				// statements keyed to a single row and 100 for multi-row scans. Write definitions
				// take only name, SQL, error mask and parameters. Every statement uses GX_NOMASK
				// combined by bitwise OR with GX_MASKFOREIGNKEY.
				def= new CursorDef[] {
					new CursorDef("aplicarsolicituddivisionatributosvallelix__default_0", "SELECT [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [SolicitudDivisionPrediosArea], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoeficienteUrbanizacionId], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosFechaEsc], [SolicitudDivisionPrediosNotaria], [TipoDocumentoId], [SolicitudDivisionPrediosNumDoc], [SolicitudDivisionPrediosVolDoc], [SolicitudDivisionPrediosTomoDoc], [SolicitudDivisionPrediosLibroDoc], [SolicitudDivisionPrediosFolioDoc], [SolicitudDivisionPrediosNoBoleta], [SolicitudDivisionPrediosFolioBol], [SolicitudDivisionPrediosPartidaBol], [SolicitudDivisionPrediosAFojasBol], [SolicitudDivisionPrediosTomoBol], [SolicitudDivisionPrediosSeccionBol], [SolicitudDivisionPrediosActoBol], [SolicitudDivisionPrediosLugarReg], [SolicitudDivisionPrediosFechaReg], [SolicitudDivisionPrediosEntidadCorett], [SolicitudDivisionPrediosPorcIndiviso], [SolicitudDivisionPrediosAreaPriv], [SolicitudDivisionPrediosAreaComun], [SolicitudDivisionPrediosCoeficienteUrbCo], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosCondominio], [SolicitudDivisionPrediosTerrenoImporte], [SolicitudDivisionPrediosConstruccionImporte], [SolicitudDivisionPrediosCatastralImporte], [SolicitudDivisionPrediosImpuestoPredial], [SolicitudDivisionPrediosTasaImpuestoPredial], [SolicitudDivisionPrediosCalculoAutomatico], [EstadoFisicoId], [SolicitudDivisionPrediosStatus], [CveEjeMT], [PredioPrincipalDivisionId], [CveFteMT] FROM [SolicitudDivisionPredios] WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_0,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_1", "SELECT [PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral FROM [AlPredio] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A1034PredioPrincipalDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_1,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_2", "SELECT [CoeficienteUrbanizacion] AS CoeficienteUrbanizacionSolDivision FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteUrbanizacionId] = @A2371CoeficienteUrbanizacionSolDivId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_3", "SELECT [CoeficienteSuperficie] AS CoeficienteSuperficieSolDivision FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @A1154CoeficienteSuperficieSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_4", "SELECT [CoeficienteFrente] AS CoeficienteFrenteSolDivision FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteFrenteId] = @A1151CoeficienteFrenteSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_5", "SELECT [CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionSolDivisionHabitacional, [CoeficienteUbicacionComercial] AS CoeficienteUbicacionSolDivisionComercial FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @A1147CoeficienteUbicacionSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_6", "SELECT [CoeficienteZona] AS CoeficienteZonaSolDivision FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteZonaId] = @A1144CoeficienteZonaSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_6,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_7", "SELECT [SolicitudDivisionPrediosSumaMConstruido] FROM [SolicitudDivisionPredios] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_8", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId] AS TipoInmuebleSolDivId FROM [SolicitudDivisionPrediosTipoInmueble] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_8,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_9", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_9,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_10", "SELECT T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] T1 LEFT JOIN [AL23Servicios] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosSolDivisionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[ServiciosSolDivisionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_10,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_11", "SELECT T2.[CveEjeMT] AS EjercicioSolDivisionId, T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId, T1.[EstructuraEdoConservacionId] AS EstructuraEdoConservSolDivisionId, T1.[SolicitudDivisionPrediosConstruccionClase], T1.[SolicitudDivisionPrediosConstruccionId], T1.[SolicitudDivisionPrediosConstruccionEdadTotal], T1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], T1.[SolicitudDivisionPrediosConstruccionCoeficiente], T2.[ValorConstruccion], T1.[SolicitudDivisionPrediosConstruccionArea] FROM ([SolicitudDivisionPrediosConstruccion] T1 LEFT JOIN [ValoresTiposConstruccion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @A1134EjercicioSolDivisionId AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[SolicitudDivisionPrediosConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_11,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_12", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ([CveFteMT] = @A1CveFteMT) AND ([SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicituddivisionatributosvallelix__default_12,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO16", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO16)
					,new CursorDef("P00KO17", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO17,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO18", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioId] AS GXC1 FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT ORDER BY [CveFteMT], [SolicitudBajaPredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO18,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicituddivisionatributosvallelix__default_16", "INSERT INTO [AL23SolicitudBajaPredio]([CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioObservacionesBaja], [SubtipoBajaPredioId], [SolicitudBajaPredioFechaCreacion]) VALUES(@CveFteMT, @SolicitudBajaPredioId, @SolicitudBajaPredioStatus, @SolicitudBajaPredioObservacionesBaja, @SubtipoBajaPredioId, @SolicitudBajaPredioFechaCreacion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicituddivisionatributosvallelix__default_16)
					,new CursorDef("P00KO20", "SELECT [PredioId], [CveFteMT], [PredioObservaciones], [PredioStatus] FROM [AlPredio] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO20,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00KO21", "UPDATE [AlPredio] SET [PredioObservaciones]=@PredioObservaciones, [PredioStatus]=@PredioStatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO21)
					,new CursorDef("P00KO22", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO22,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO23", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO23)
					,new CursorDef("P00KO24", "SELECT [PredioId], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PredioTipo], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [CatastroEntreCalle], [CatastroYCalle], [PredioTotalTerreno], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [EjercicioAvaluoActual], [CoeficienteUrbanizacionId], [PredioNotaria], [PredioFechaEscritura], [TipoDocumentoId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioPorcentajeIndiviso], [PredioAreaPrivativo], [PredioAreaComun], [PredioCoeficienteUrbComun], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoActual], [PredioValorM2], [EstadoFisicoId], [PredioTotalConstruccion] FROM [AlPredio] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO24,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00KO25", "UPDATE [AlPredio] SET [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioTotalTerreno]=@PredioTotalTerreno, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioNotaria]=@PredioNotaria, [PredioFechaEscritura]=@PredioFechaEscritura, [TipoDocumentoId]=@TipoDocumentoId, [PredioEscNumDoc]=@PredioEscNumDoc, [PredioEscVolDoc]=@PredioEscVolDoc, [PredioEscTomoDoc]=@PredioEscTomoDoc, [PredioEscLibroDoc]=@PredioEscLibroDoc, [PredioEscFolioDoc]=@PredioEscFolioDoc, [PredioEscNoBoleta]=@PredioEscNoBoleta, [PredioEscFolioBol]=@PredioEscFolioBol, [PredioEscPartidaBol]=@PredioEscPartidaBol, [PredioEscAFojasBol]=@PredioEscAFojasBol, [PredioEscTomoBol]=@PredioEscTomoBol, [PredioEscSeccionBol]=@PredioEscSeccionBol, [PredioEscActoBol]=@PredioEscActoBol, [PredioEscLugarReg]=@PredioEscLugarReg, [PredioEscFechaReg]=@PredioEscFechaReg, [PredioEscEntidadCorett]=@PredioEscEntidadCorett, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioValorM2]=@PredioValorM2, [EstadoFisicoId]=@EstadoFisicoId, [PredioTotalConstruccion]=@PredioTotalConstruccion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO25)
					,new CursorDef("P00KO26", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO26,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO27", "DELETE FROM [AL23PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO27)
					,new CursorDef("P00KO28", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [ServiciosPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO28,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO29", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO29)
					,new CursorDef("P00KO30", "SELECT [PredioId], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [AL23PredioConstruccion] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO30,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO31", "DELETE FROM [PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO31)
					,new CursorDef("P00KO32", "DELETE FROM [SolicitudDivisionPredios]  WHERE [CveFteMT] = @CveFteMT AND [PredioPrincipalDivisionId] = @PredioPrincipalDivisionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO32)
					,new CursorDef("P00KO33", "INSERT INTO [AL23EvdeRelUsoDestino] ([CveFteMT], [PredioId], [TipoInmueblePredioId]) VALUES (@CveFteMT, @PredioId, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO33)
					,new CursorDef("P00KO34", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO34)
					,new CursorDef("P00KO35", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO35)
					,new CursorDef("P00KO36", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO36)
					,new CursorDef("P00KO37", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00KO37,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KO38", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO38)
					,new CursorDef("P00KO39", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesObservaciones]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesFechaCreacion, @SolicitudDivisionPrediosAntesObservaciones)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO39)
					,new CursorDef("P00KO40", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesFechaCreacion, @PredioPrincipalDivisionId, @SolicitudDivisionPrediosAntesCalle, @SolicitudDivisionPrediosAntesNumeroExterior, @SolicitudDivisionPrediosAntesEntreCalle, @SolicitudDivisionPrediosAntesYCalle, @SolicitudDivisionPrediosAntesDatosEscriturales, @SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, @SolicitudDivisionPrediosAntesObservaciones, @SolicitudDivisionPrediosAntesUbicacionComercial, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @SolicitudDivisionPrediosAntesArea, @SolicitudDivisionPrediosAntesAplicarServicios)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO40)
					,new CursorDef("P00KO41", "INSERT INTO [SolicitudDivisionPrediosAntesColindancias]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesColindanciasId, @SolicitudDivisionPrediosAntesColindanciasOrientacion, @SolicitudDivisionPrediosAntesColindanciasMedidaMts, @SolicitudDivisionPrediosAntesColindanciasDescripcion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO41)
					,new CursorDef("P00KO42", "INSERT INTO [SolicitudDivisionPrediosAntesServicios]([CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO42)
					,new CursorDef("P00KO43", "INSERT INTO [SolicitudDivisionPrediosAntesConstruccion]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesConstruccionId, @TipoInmuebleSolDivisionId, @EstructuraEdoConservSolDivisionId, @SolicitudDivisionPrediosAntesConstruccionArea, @SolicitudDivisionPrediosAntesConstruccionEdadTotal, @SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, @SolicitudDivisionPrediosAntesConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO43)
					,new CursorDef("P00KO44", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KO44)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf entry is a
		/// one-element array written at index 0, so the caller sees the value through the array it
		/// already holds. Columns are numbered from 1 in select-list order and buffer slots from 0;
		/// every column read with a wasNull check takes one extra slot for its bool flag right
		/// after the value.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// All row-returning cursors have a case. An update-cursor number, or any other
				// number, matches nothing and the method returns with the buffers unchanged.
				switch ( cursor )
				{
							// Full request row: 52 columns into 92 slots. Traced: column 3 (the
							// area) goes to buf[2] with its flag in buf[3], and the last column,
							// CveFteMT, lands in buf[91]. Columns 1, 2, 4 to 10, 49, 51 and 52 get
							// no flag slot. CveEjeMT (column 50) is read with getShort and
							// PredioPrincipalDivisionId (column 51) with getLong.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
								((decimal[]) buf[2])[0] = rslt.getDecimal(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((string[]) buf[7])[0] = rslt.getVarchar(7);
								((string[]) buf[8])[0] = rslt.getVarchar(8);
								((string[]) buf[9])[0] = rslt.getVarchar(9);
								((string[]) buf[10])[0] = rslt.getVarchar(10);
								((string[]) buf[11])[0] = rslt.getVarchar(11);
								((bool[]) buf[12])[0] = rslt.wasNull(11);
								((int[]) buf[13])[0] = rslt.getInt(12);
								((bool[]) buf[14])[0] = rslt.wasNull(12);
								((int[]) buf[15])[0] = rslt.getInt(13);
								((bool[]) buf[16])[0] = rslt.wasNull(13);
								((int[]) buf[17])[0] = rslt.getInt(14);
								((bool[]) buf[18])[0] = rslt.wasNull(14);
								((int[]) buf[19])[0] = rslt.getInt(15);
								((bool[]) buf[20])[0] = rslt.wasNull(15);
								((int[]) buf[21])[0] = rslt.getInt(16);
								((bool[]) buf[22])[0] = rslt.wasNull(16);
								((string[]) buf[23])[0] = rslt.getVarchar(17);
								((bool[]) buf[24])[0] = rslt.wasNull(17);
								((DateTime[]) buf[25])[0] = rslt.getGXDate(18);
								((bool[]) buf[26])[0] = rslt.wasNull(18);
								((short[]) buf[27])[0] = rslt.getShort(19);
								((bool[]) buf[28])[0] = rslt.wasNull(19);
								((int[]) buf[29])[0] = rslt.getInt(20);
								((bool[]) buf[30])[0] = rslt.wasNull(20);
								((string[]) buf[31])[0] = rslt.getVarchar(21);
								((bool[]) buf[32])[0] = rslt.wasNull(21);
								((string[]) buf[33])[0] = rslt.getVarchar(22);
								((bool[]) buf[34])[0] = rslt.wasNull(22);
								((string[]) buf[35])[0] = rslt.getVarchar(23);
								((bool[]) buf[36])[0] = rslt.wasNull(23);
								((string[]) buf[37])[0] = rslt.getVarchar(24);
								((bool[]) buf[38])[0] = rslt.wasNull(24);
								((string[]) buf[39])[0] = rslt.getVarchar(25);
								((bool[]) buf[40])[0] = rslt.wasNull(25);
								((string[]) buf[41])[0] = rslt.getVarchar(26);
								((bool[]) buf[42])[0] = rslt.wasNull(26);
								((string[]) buf[43])[0] = rslt.getVarchar(27);
								((bool[]) buf[44])[0] = rslt.wasNull(27);
								((string[]) buf[45])[0] = rslt.getVarchar(28);
								((bool[]) buf[46])[0] = rslt.wasNull(28);
								((string[]) buf[47])[0] = rslt.getVarchar(29);
								((bool[]) buf[48])[0] = rslt.wasNull(29);
								((string[]) buf[49])[0] = rslt.getVarchar(30);
								((bool[]) buf[50])[0] = rslt.wasNull(30);
								((string[]) buf[51])[0] = rslt.getVarchar(31);
								((bool[]) buf[52])[0] = rslt.wasNull(31);
								((string[]) buf[53])[0] = rslt.getVarchar(32);
								((bool[]) buf[54])[0] = rslt.wasNull(32);
								((string[]) buf[55])[0] = rslt.getVarchar(33);
								((bool[]) buf[56])[0] = rslt.wasNull(33);
								((DateTime[]) buf[57])[0] = rslt.getGXDate(34);
								((bool[]) buf[58])[0] = rslt.wasNull(34);
								((string[]) buf[59])[0] = rslt.getVarchar(35);
								((bool[]) buf[60])[0] = rslt.wasNull(35);
								((decimal[]) buf[61])[0] = rslt.getDecimal(36);
								((bool[]) buf[62])[0] = rslt.wasNull(36);
								((decimal[]) buf[63])[0] = rslt.getDecimal(37);
								((bool[]) buf[64])[0] = rslt.wasNull(37);
								((decimal[]) buf[65])[0] = rslt.getDecimal(38);
								((bool[]) buf[66])[0] = rslt.wasNull(38);
								((decimal[]) buf[67])[0] = rslt.getDecimal(39);
								((bool[]) buf[68])[0] = rslt.wasNull(39);
								((string[]) buf[69])[0] = rslt.getVarchar(40);
								((bool[]) buf[70])[0] = rslt.wasNull(40);
								((string[]) buf[71])[0] = rslt.getVarchar(41);
								((bool[]) buf[72])[0] = rslt.wasNull(41);
								((decimal[]) buf[73])[0] = rslt.getDecimal(42);
								((bool[]) buf[74])[0] = rslt.wasNull(42);
								((decimal[]) buf[75])[0] = rslt.getDecimal(43);
								((bool[]) buf[76])[0] = rslt.wasNull(43);
								((decimal[]) buf[77])[0] = rslt.getDecimal(44);
								((bool[]) buf[78])[0] = rslt.wasNull(44);
								((decimal[]) buf[79])[0] = rslt.getDecimal(45);
								((bool[]) buf[80])[0] = rslt.wasNull(45);
								((decimal[]) buf[81])[0] = rslt.getDecimal(46);
								((bool[]) buf[82])[0] = rslt.wasNull(46);
								((string[]) buf[83])[0] = rslt.getVarchar(47);
								((bool[]) buf[84])[0] = rslt.wasNull(47);
								((int[]) buf[85])[0] = rslt.getInt(48);
								((bool[]) buf[86])[0] = rslt.wasNull(48);
								((string[]) buf[87])[0] = rslt.getVarchar(49);
								((short[]) buf[88])[0] = rslt.getShort(50);
								((bool[]) buf[89])[0] = rslt.wasNull(50);
								((long[]) buf[90])[0] = rslt.getLong(51);
								((string[]) buf[91])[0] = rslt.getVarchar(52);
								return;
							// One column, the aliased catastral key, into buf[0], with its NULL
							// flag in buf[1].
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// The urbanización coefficient as a decimal, with a NULL flag so the
							// caller can tell a missing value from zero.
							case 2 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Superficie coefficient, with the same two-slot layout as case 2.
							case 3 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Frente coefficient, with the same two-slot layout as case 2.
							case 4 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Two coefficients: the habitacional value to buf[0] and buf[1], the
							// comercial value to buf[2] and buf[3].
							case 5 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								((decimal[]) buf[2])[0] = rslt.getDecimal(2);
								((bool[]) buf[3])[0] = rslt.wasNull(2);
								return;
							// Zona coefficient, with the same two-slot layout as case 2.
							case 6 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// The request's constructed-area total. It lives on the request row
							// itself, so this reads a second column of the row cursor 0 already
							// returned.
							case 7 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// One row per type of property: source key, request id and the aliased
							// TipoInmuebleSolDivId in buf[2]. No column has a flag.
							case 8 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// The boundary id is the last selected column, so it lands in buf[5]
							// while orientation, measure and description fill buf[2] to buf[4].
							// None of these columns is read with a NULL flag.
							case 9 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								return;
							// The LEFT JOIN keeps service rows that have no AL23Servicios match;
							// for those, FactorDemerito is NULL and buf[3] is true. The service id
							// comes last, in buf[4].
							case 10 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((decimal[]) buf[2])[0] = rslt.getDecimal(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((int[]) buf[4])[0] = rslt.getInt(4);
								return;
							// Twelve columns into twenty slots. Column 1 is T2.CveEjeMT, from the
							// joined price table, and has no flag. ValorConstruccion (column 11)
							// goes to buf[16] with its flag in buf[17], which is true for any
							// construction that has no ValoresTiposConstruccion row for that
							// exercise, type and state.
							case 11 :
								((short[]) buf[0])[0] = rslt.getShort(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((bool[]) buf[6])[0] = rslt.wasNull(5);
								((string[]) buf[7])[0] = rslt.getVarchar(6);
								((bool[]) buf[8])[0] = rslt.wasNull(6);
								((int[]) buf[9])[0] = rslt.getInt(7);
								((short[]) buf[10])[0] = rslt.getShort(8);
								((bool[]) buf[11])[0] = rslt.wasNull(8);
								((short[]) buf[12])[0] = rslt.getShort(9);
								((bool[]) buf[13])[0] = rslt.wasNull(9);
								((decimal[]) buf[14])[0] = rslt.getDecimal(10);
								((bool[]) buf[15])[0] = rslt.wasNull(10);
								((decimal[]) buf[16])[0] = rslt.getDecimal(11);
								((bool[]) buf[17])[0] = rslt.wasNull(11);
								((decimal[]) buf[18])[0] = rslt.getDecimal(12);
								((bool[]) buf[19])[0] = rslt.wasNull(12);
								return;
							// New-parcel rows: source key, request id, the new request number and
							// the row id, all without NULL flags.
							case 12 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
							// Requirement rows of the request. buf[2] holds RequisitosId, which is
							// what a consultation insert at position 41 can carry.
							case 14 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// With TOP 1 and ORDER BY ... DESC, the single row holds the highest
							// SolicitudBajaPredioId for the source key. buf[1] and buf[2] get the
							// same value because GXC1 aliases the same column. With no rows for
							// the key, nothing is fetched.
							case 15 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// PredioId comes back as long. Observations carry a flag in buf[3];
							// the status in buf[4] has none.
							case 17 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								return;
							// Existing solicitudes of the predio. SolicitudId appears twice, as
							// itself and as GXC1, and both are read as long into buf[2] and
							// buf[3].
							case 19 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Full predio row: 54 columns into 88 slots. Traced: column 13
							// (PredioTotalTerreno) goes to buf[16] with no flag, column 25
							// (PredioFechaEscritura) to buf[33] with its flag in buf[34], and
							// column 54 to buf[87]. Columns 3 to 8 are read here but the UPDATE at
							// position 22 does not write them back.
							case 21 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((string[]) buf[5])[0] = rslt.getVarchar(6);
								((short[]) buf[6])[0] = rslt.getShort(7);
								((bool[]) buf[7])[0] = rslt.wasNull(7);
								((short[]) buf[8])[0] = rslt.getShort(8);
								((bool[]) buf[9])[0] = rslt.wasNull(8);
								((string[]) buf[10])[0] = rslt.getVarchar(9);
								((string[]) buf[11])[0] = rslt.getVarchar(10);
								((string[]) buf[12])[0] = rslt.getVarchar(11);
								((bool[]) buf[13])[0] = rslt.wasNull(11);
								((string[]) buf[14])[0] = rslt.getVarchar(12);
								((bool[]) buf[15])[0] = rslt.wasNull(12);
								((decimal[]) buf[16])[0] = rslt.getDecimal(13);
								((int[]) buf[17])[0] = rslt.getInt(14);
								((int[]) buf[18])[0] = rslt.getInt(15);
								((int[]) buf[19])[0] = rslt.getInt(16);
								((int[]) buf[20])[0] = rslt.getInt(17);
								((string[]) buf[21])[0] = rslt.getVarchar(18);
								((bool[]) buf[22])[0] = rslt.wasNull(18);
								((string[]) buf[23])[0] = rslt.getVarchar(19);
								((bool[]) buf[24])[0] = rslt.wasNull(19);
								((string[]) buf[25])[0] = rslt.getVarchar(20);
								((bool[]) buf[26])[0] = rslt.wasNull(20);
								((string[]) buf[27])[0] = rslt.getVarchar(21);
								((bool[]) buf[28])[0] = rslt.wasNull(21);
								((short[]) buf[29])[0] = rslt.getShort(22);
								((int[]) buf[30])[0] = rslt.getInt(23);
								((short[]) buf[31])[0] = rslt.getShort(24);
								((bool[]) buf[32])[0] = rslt.wasNull(24);
								((DateTime[]) buf[33])[0] = rslt.getGXDate(25);
								((bool[]) buf[34])[0] = rslt.wasNull(25);
								((int[]) buf[35])[0] = rslt.getInt(26);
								((bool[]) buf[36])[0] = rslt.wasNull(26);
								((string[]) buf[37])[0] = rslt.getVarchar(27);
								((bool[]) buf[38])[0] = rslt.wasNull(27);
								((string[]) buf[39])[0] = rslt.getVarchar(28);
								((bool[]) buf[40])[0] = rslt.wasNull(28);
								((string[]) buf[41])[0] = rslt.getVarchar(29);
								((bool[]) buf[42])[0] = rslt.wasNull(29);
								((string[]) buf[43])[0] = rslt.getVarchar(30);
								((bool[]) buf[44])[0] = rslt.wasNull(30);
								((string[]) buf[45])[0] = rslt.getVarchar(31);
								((bool[]) buf[46])[0] = rslt.wasNull(31);
								((string[]) buf[47])[0] = rslt.getVarchar(32);
								((bool[]) buf[48])[0] = rslt.wasNull(32);
								((string[]) buf[49])[0] = rslt.getVarchar(33);
								((bool[]) buf[50])[0] = rslt.wasNull(33);
								((string[]) buf[51])[0] = rslt.getVarchar(34);
								((bool[]) buf[52])[0] = rslt.wasNull(34);
								((string[]) buf[53])[0] = rslt.getVarchar(35);
								((bool[]) buf[54])[0] = rslt.wasNull(35);
								((string[]) buf[55])[0] = rslt.getVarchar(36);
								((bool[]) buf[56])[0] = rslt.wasNull(36);
								((string[]) buf[57])[0] = rslt.getVarchar(37);
								((bool[]) buf[58])[0] = rslt.wasNull(37);
								((string[]) buf[59])[0] = rslt.getVarchar(38);
								((bool[]) buf[60])[0] = rslt.wasNull(38);
								((string[]) buf[61])[0] = rslt.getVarchar(39);
								((bool[]) buf[62])[0] = rslt.wasNull(39);
								((DateTime[]) buf[63])[0] = rslt.getGXDate(40);
								((bool[]) buf[64])[0] = rslt.wasNull(40);
								((string[]) buf[65])[0] = rslt.getVarchar(41);
								((bool[]) buf[66])[0] = rslt.wasNull(41);
								((decimal[]) buf[67])[0] = rslt.getDecimal(42);
								((bool[]) buf[68])[0] = rslt.wasNull(42);
								((decimal[]) buf[69])[0] = rslt.getDecimal(43);
								((bool[]) buf[70])[0] = rslt.wasNull(43);
								((decimal[]) buf[71])[0] = rslt.getDecimal(44);
								((bool[]) buf[72])[0] = rslt.wasNull(44);
								((decimal[]) buf[73])[0] = rslt.getDecimal(45);
								((bool[]) buf[74])[0] = rslt.wasNull(45);
								((string[]) buf[75])[0] = rslt.getVarchar(46);
								((bool[]) buf[76])[0] = rslt.wasNull(46);
								((string[]) buf[77])[0] = rslt.getVarchar(47);
								((bool[]) buf[78])[0] = rslt.wasNull(47);
								((decimal[]) buf[79])[0] = rslt.getDecimal(48);
								((decimal[]) buf[80])[0] = rslt.getDecimal(49);
								((decimal[]) buf[81])[0] = rslt.getDecimal(50);
								((decimal[]) buf[82])[0] = rslt.getDecimal(51);
								((bool[]) buf[83])[0] = rslt.wasNull(51);
								((decimal[]) buf[84])[0] = rslt.getDecimal(52);
								((int[]) buf[85])[0] = rslt.getInt(53);
								((bool[]) buf[86])[0] = rslt.wasNull(53);
								((decimal[]) buf[87])[0] = rslt.getDecimal(54);
								return;
							// Boundary rows of the predio. Unlike case 9, the orientation here
							// carries a NULL flag (buf[3]), which pushes the measure, description
							// and id to buf[4], buf[5] and buf[6].
							case 23 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((decimal[]) buf[4])[0] = rslt.getDecimal(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								return;
							// Service links of the predio: PredioId as long, the source key, and
							// the service id in buf[2].
							case 25 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Nine columns into twelve slots. The two ages and the coefficient
							// carry flags, so the construction id, the last column, lands in
							// buf[11].
							case 27 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((short[]) buf[5])[0] = rslt.getShort(6);
								((bool[]) buf[6])[0] = rslt.wasNull(6);
								((short[]) buf[7])[0] = rslt.getShort(7);
								((bool[]) buf[8])[0] = rslt.wasNull(7);
								((decimal[]) buf[9])[0] = rslt.getDecimal(8);
								((bool[]) buf[10])[0] = rslt.wasNull(8);
								((int[]) buf[11])[0] = rslt.getInt(9);
								return;
							// Same layout as case 19, read again by position 34 after the inserts
							// that position 20 may have made.
							case 34 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds a statement's parameters by 1-based position from the flat parms array the caller
		/// builds. A nullable parameter takes two entries: a bool that sends a typed NULL when
		/// true, then the value used when it is false. Each such pair pushes later parms indices
		/// one ahead of their position. Unboxing a parms entry of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// Every cursor number from 0 to 41 has a case; any other number binds nothing.
				switch ( cursor )
				{
							// Both keys of the request lookup are bound without NULL flags, so
							// parms[0] must be a string and parms[1] a boxed int.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// The id is unboxed as long although its definition says Decimal, so
							// parms[1] must hold a boxed long; a boxed decimal would throw.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The parms layout is [source key, exercise-is-null, exercise,
							// id-is-null, id]. Example: {key, false, (short)x, true, 0} binds the
							// exercise and sends NULL for the id, and the unused value in parms[4]
							// is never read. Under SQL Server's default ANSI_NULLS setting, an
							// equality with NULL matches no row.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[4]);
								}
								return;
							// The same five-entry layout as case 2, applied to the superficie
							// lookup.
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[4]);
								}
								return;
							// The same five-entry layout as case 2, applied to the frente lookup.
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[4]);
								}
								return;
							// The same five-entry layout as case 2, applied to the ubicación
							// lookup that returns two columns.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[4]);
								}
								return;
							// The same five-entry layout as case 2, applied to the zona lookup.
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[4]);
								}
								return;
							// Cursors 7 to 10 take the two request keys; the id is a boxed int
							// here, not a long as for predio ids.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Keys of the type-of-property scan, bound the same way as case 7.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Keys of the boundary scan, bound the same way as case 7.
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Keys of the service scan with its LEFT JOIN; only these two WHERE
							// values are parameters.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Position 1 is the exercise used inside the LEFT JOIN. When parms[0]
							// is true it goes as NULL, the ON clause then matches no price row,
							// and every construction row still comes back with ValorConstruccion
							// NULL. Positions 2 and 3 read parms[2] and parms[3].
							case 11 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(1, (short)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (int)parms[3]);
								return;
							// Keys of the new-parcel scan, bound the same way as case 7.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// parms[0] is the new status and parms[1] and parms[2] are the keys.
							// The status has no NULL flag here, so it is always bound as a value.
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Keys of the requirement scan, bound the same way as case 0.
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// A single string key for the TOP 1 scan.
							case 15 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// Positions 1 to 5 are bound directly, and SubtipoBajaPredioId takes a
							// long from parms[4]. Only the creation date is nullable: when
							// parms[5] is true the date goes as NULL and parms[6] is not read, so
							// seven entries serve six positions.
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (long)parms[4]);
								if ( (bool)parms[5] )
								{
									stmt.setNull( 6 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(6, (DateTime)parms[6]);
								}
								return;
							// The predio key pair, with PredioPrincipalDivisionId unboxed as long.
							case 17 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Observations at position 1 are nullable (flag parms[0], value
							// parms[1]). Status, source key and PredioId follow from parms[2] to
							// parms[4], so five entries serve four positions.
							case 18 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(1, (string)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (string)parms[3]);
								stmt.SetParameter(4, (long)parms[4]);
								return;
							// The key pair for the solicitud scan, bound the same way as case 17.
							case 19 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Twelve positions from thirteen entries. Only the observations
							// (position 8) are nullable, so positions 1 to 7 read parms[0] to
							// parms[6] and positions 9 to 12 read parms[9] to parms[12]. The dates
							// at positions 7 and 10 have no NULL option.
							case 20 :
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
							// The key pair for the full predio read.
							case 21 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Forty-eight positions from eighty entries, because thirty-two
							// parameters are nullable and each adds a flag. Position n reads
							// parms[n-1+k], where k counts the nullable positions before n.
							// Traced: position 14 has k = 6 (positions 3, 4 and 10 to 13) and
							// reads parms[19]; position 48 has k = 32 and reads parms[79].
							case 22 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								// Positions 3 and 4, the cross streets, are the first nullable
								// pair: flags parms[2] and parms[4], values parms[3] and parms[5].
								if ( (bool)parms[2] )
								{
									stmt.setNull( 3 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(3, (string)parms[3]);
								}
								if ( (bool)parms[4] )
								{
									stmt.setNull( 4 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(4, (string)parms[5]);
								}
								// PredioTotalTerreno at position 5 reads parms[6], two ahead of
								// its position because of the flags for positions 3 and 4. It
								// cannot be sent as NULL.
								stmt.SetParameter(5, (decimal)parms[6]);
								// The four coefficient ids, positions 6 to 9, come from parms[7]
								// to parms[10] with no NULL option, so this statement always
								// writes a value to those columns.
								stmt.SetParameter(6, (int)parms[7]);
								stmt.SetParameter(7, (int)parms[8]);
								stmt.SetParameter(8, (int)parms[9]);
								stmt.SetParameter(9, (int)parms[10]);
								// Positions 10 to 13 (comercial location, both deed texts,
								// observations) each take a flag and a value: flags at parms[11],
								// [13], [15] and [17].
								if ( (bool)parms[11] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[12]);
								}
								if ( (bool)parms[13] )
								{
									stmt.setNull( 11 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(11, (string)parms[14]);
								}
								if ( (bool)parms[15] )
								{
									stmt.setNull( 12 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(12, (string)parms[16]);
								}
								if ( (bool)parms[17] )
								{
									stmt.setNull( 13 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(13, (string)parms[18]);
								}
								// Position 14, EjercicioAvaluoActual, reads parms[19] as a short;
								// six flags come before it. It and position 15 are written without
								// a NULL option.
								stmt.SetParameter(14, (short)parms[19]);
								stmt.SetParameter(15, (int)parms[20]);
								// The notary at position 16 is nullable; its flag is parms[21] and
								// its value parms[22].
								if ( (bool)parms[21] )
								{
									stmt.setNull( 16 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(16, (short)parms[22]);
								}
								// The deed date at position 17 goes as a typed DateTime NULL when
								// parms[23] is true.
								if ( (bool)parms[23] )
								{
									stmt.setNull( 17 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(17, (DateTime)parms[24]);
								}
								// TipoDocumentoId at position 18 is nullable, with flag parms[25]
								// and value parms[26].
								if ( (bool)parms[25] )
								{
									stmt.setNull( 18 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(18, (int)parms[26]);
								}
								// Positions 19 to 31 are thirteen nullable text fields. Position n
								// takes its flag from parms[2n-11] and its value from the next
								// entry; for example, position 19 uses parms[27] and parms[28],
								// and position 31 uses parms[51] and parms[52].
								if ( (bool)parms[27] )
								{
									stmt.setNull( 19 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(19, (string)parms[28]);
								}
								if ( (bool)parms[29] )
								{
									stmt.setNull( 20 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(20, (string)parms[30]);
								}
								if ( (bool)parms[31] )
								{
									stmt.setNull( 21 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(21, (string)parms[32]);
								}
								if ( (bool)parms[33] )
								{
									stmt.setNull( 22 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(22, (string)parms[34]);
								}
								if ( (bool)parms[35] )
								{
									stmt.setNull( 23 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(23, (string)parms[36]);
								}
								if ( (bool)parms[37] )
								{
									stmt.setNull( 24 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(24, (string)parms[38]);
								}
								if ( (bool)parms[39] )
								{
									stmt.setNull( 25 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(25, (string)parms[40]);
								}
								if ( (bool)parms[41] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[42]);
								}
								if ( (bool)parms[43] )
								{
									stmt.setNull( 27 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(27, (string)parms[44]);
								}
								if ( (bool)parms[45] )
								{
									stmt.setNull( 28 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(28, (string)parms[46]);
								}
								if ( (bool)parms[47] )
								{
									stmt.setNull( 29 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(29, (string)parms[48]);
								}
								if ( (bool)parms[49] )
								{
									stmt.setNull( 30 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(30, (string)parms[50]);
								}
								if ( (bool)parms[51] )
								{
									stmt.setNull( 31 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(31, (string)parms[52]);
								}
								// The registration date at position 32 uses flag parms[53] and
								// value parms[54].
								if ( (bool)parms[53] )
								{
									stmt.setNull( 32 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(32, (DateTime)parms[54]);
								}
								if ( (bool)parms[55] )
								{
									stmt.setNull( 33 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(33, (string)parms[56]);
								}
								// Positions 34 to 37 (indiviso percentage, private area, common
								// area, common coefficient) are nullable decimals with flags at
								// parms[57], [59], [61] and [63].
								if ( (bool)parms[57] )
								{
									stmt.setNull( 34 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(34, (decimal)parms[58]);
								}
								if ( (bool)parms[59] )
								{
									stmt.setNull( 35 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(35, (decimal)parms[60]);
								}
								if ( (bool)parms[61] )
								{
									stmt.setNull( 36 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(36, (decimal)parms[62]);
								}
								if ( (bool)parms[63] )
								{
									stmt.setNull( 37 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(37, (decimal)parms[64]);
								}
								// Positions 38 and 39, the condominium regime and name, are the
								// last of the consecutive nullable run; after them k reaches 30.
								if ( (bool)parms[65] )
								{
									stmt.setNull( 38 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(38, (string)parms[66]);
								}
								if ( (bool)parms[67] )
								{
									stmt.setNull( 39 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(39, (string)parms[68]);
								}
								// The three amounts at positions 40 to 42 have no flags and read
								// parms[69] to parms[71]; for position 40, 39 + 30 = 69.
								stmt.SetParameter(40, (decimal)parms[69]);
								stmt.SetParameter(41, (decimal)parms[70]);
								stmt.SetParameter(42, (decimal)parms[71]);
								// Position 43, the current tax, is nullable (flag parms[72]),
								// while the value per square metre at position 44 is not and reads
								// parms[74].
								if ( (bool)parms[72] )
								{
									stmt.setNull( 43 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(43, (decimal)parms[73]);
								}
								stmt.SetParameter(44, (decimal)parms[74]);
								// EstadoFisicoId at position 45 is the last nullable parameter,
								// with flag parms[75] and value parms[76].
								if ( (bool)parms[75] )
								{
									stmt.setNull( 45 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(45, (int)parms[76]);
								}
								// Total construction at position 46 reads parms[77]. The two WHERE
								// keys follow from parms[78] and parms[79], so only the row that
								// matches both is updated.
								stmt.SetParameter(46, (decimal)parms[77]);
								stmt.SetParameter(47, (string)parms[78]);
								stmt.SetParameter(48, (long)parms[79]);
								return;
							// Key pair for the locking boundary scan.
							case 23 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The boundary DELETE needs all three keys; the boundary id comes as a
							// boxed int in parms[2].
							case 24 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Key pair for the locking service scan.
							case 25 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The service DELETE binds the source key, the predio as long and the
							// service id as int.
							case 26 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Key pair for the construction read.
							case 27 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The construction DELETE binds the source key, the predio and the
							// construction id.
							case 28 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Only two keys, so every SolicitudDivisionPredios row whose
							// PredioPrincipalDivisionId matches under that source key is deleted,
							// not just one request.
							case 29 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Three required values for the AL23EvdeRelUsoDestino insert.
							case 30 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Six positions from seven entries. Measure and description are
							// required, and the orientation at position 6 goes as NULL when
							// parms[5] is true.
							case 31 :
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
							// Three required values for the PredioServicios insert.
							case 32 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Eleven positions from fifteen entries. Positions 1 to 7 read
							// parms[0] to parms[6]; the two ages, the coefficient and the class
							// use flag and value pairs at parms[7] to parms[14]. Traced: the class
							// at position 11 comes from parms[14] unless parms[13] is true.
							case 33 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (decimal)parms[5]);
								stmt.SetParameter(7, (decimal)parms[6]);
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(8, (short)parms[8]);
								}
								if ( (bool)parms[9] )
								{
									stmt.setNull( 9 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(9, (short)parms[10]);
								}
								if ( (bool)parms[11] )
								{
									stmt.setNull( 10 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(10, (decimal)parms[12]);
								}
								if ( (bool)parms[13] )
								{
									stmt.setNull( 11 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(11, (string)parms[14]);
								}
								return;
							// Key pair for the second solicitud scan.
							case 34 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Same thirteen-entry layout as case 20, for the second AL23Solicitud
							// insert.
							case 35 :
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
							// Four positions from five entries. The snapshot id is an int here,
							// and only the observations are nullable (flag parms[3]).
							case 36 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (DateTime)parms[2]);
								if ( (bool)parms[3] )
								{
									stmt.setNull( 4 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(4, (string)parms[4]);
								}
								return;
							// Eighteen positions from twenty-six entries, because eight are
							// nullable (7, 8, 10, 11 and 13 to 16). Traced: position 9 reads
							// parms[10], position 12 reads parms[15], and the last position, 18,
							// reads parms[25]. PredioPrincipalDivisionId at position 4 is a
							// required long.
							case 37 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (DateTime)parms[2]);
								stmt.SetParameter(4, (long)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								if ( (bool)parms[6] )
								{
									stmt.setNull( 7 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(7, (string)parms[7]);
								}
								if ( (bool)parms[8] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[9]);
								}
								stmt.SetParameter(9, (string)parms[10]);
								if ( (bool)parms[11] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[12]);
								}
								if ( (bool)parms[13] )
								{
									stmt.setNull( 11 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(11, (string)parms[14]);
								}
								stmt.SetParameter(12, (string)parms[15]);
								// The four coefficient ids at positions 13 to 16 are nullable,
								// with flags at parms[16], [18], [20] and [22].
								if ( (bool)parms[16] )
								{
									stmt.setNull( 13 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(13, (int)parms[17]);
								}
								if ( (bool)parms[18] )
								{
									stmt.setNull( 14 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(14, (int)parms[19]);
								}
								if ( (bool)parms[20] )
								{
									stmt.setNull( 15 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(15, (int)parms[21]);
								}
								if ( (bool)parms[22] )
								{
									stmt.setNull( 16 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(16, (int)parms[23]);
								}
								// Area and the apply-services value at positions 17 and 18 are
								// bound without NULL options, from parms[24] and parms[25].
								stmt.SetParameter(17, (decimal)parms[24]);
								stmt.SetParameter(18, (string)parms[25]);
								return;
							// Six required values for the snapshot boundary insert; the
							// orientation is a string at position 4, ahead of the measure.
							case 38 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								return;
							// Three required values that link a snapshot to a service id.
							case 39 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Nine positions from eleven entries. The type (flag parms[3]) and the
							// structure (flag parms[5]) are nullable, so the area at position 6
							// reads parms[7] and the coefficient at position 9 reads parms[10].
							case 40 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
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
								stmt.SetParameter(6, (decimal)parms[7]);
								stmt.SetParameter(7, (short)parms[8]);
								stmt.SetParameter(8, (short)parms[9]);
								stmt.SetParameter(9, (decimal)parms[10]);
								return;
							// Seven required values for the ConsultaDocumentosPredio insert.
							// PredioId is a long, the request number and the requirement id are
							// ints, and the timestamp is a DateTime with no NULL option.
							case 41 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								return;
				}
		}

		/// <summary>
		/// One static definition set serves every instance and every call. It is null until
		/// cursorDefinitions first runs, which getCursors ensures before using it.
		/// </summary>
		private static CursorDef[] def;
	}

}
