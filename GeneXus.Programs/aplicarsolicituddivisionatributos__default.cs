/*
 * Holds the SQL text, parameter layouts and row mappings for the statements one division-request
 * procedure runs against the DEFAULT datastore. getCursors makes sure the static def table exists,
 * then wraps each definition as a ForEachCursor for a SELECT or an UpdateCursor for an UPDATE,
 * INSERT or DELETE. As a result, the array position, the def index and the case numbers of
 * getResults and setParameters all name the same statement. When a cursor runs, setParameters
 * copies the caller's parms array into positional parameters, and for reads getResults copies each
 * fetched row into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicarsolicituddivisionatributos in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicarsolicituddivisionatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on each call, while every array shares the one static def
		/// table. The wrapper type must suit the statement: ForEachCursor for the SELECTs,
		/// UpdateCursor for the writes. Each position is a fixed contract, so inserting or
		/// reordering an entry shifts every later index that getResults and setParameters switch
		/// on. For example, position 10 is the status UPDATE, so setParameters has a case 10 and
		/// getResults has none.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Runs before the array is built because each constructor reads def[i], and def stays
			// null until the first call fills it.
			cursorDefinitions();
			// From position 12 to 32, each read sits just before a write on the same table: 12/13,
			// 14/15, 16/17, 18/19, 20/21, 22/23, 24/25, 26/27 and 31/32. Positions 10, 28 to 30
			// and 33 to 38 are writes with no paired read next to them.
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
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			,new UpdateCursor(def[19])
			,new ForEachCursor(def[20])
			,new UpdateCursor(def[21])
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new ForEachCursor(def[24])
			,new UpdateCursor(def[25])
			,new ForEachCursor(def[26])
			,new UpdateCursor(def[27])
			,new UpdateCursor(def[28])
			,new UpdateCursor(def[29])
			,new UpdateCursor(def[30])
			,new ForEachCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new UpdateCursor(def[34])
			,new UpdateCursor(def[35])
			,new UpdateCursor(def[36])
			,new UpdateCursor(def[37])
			,new UpdateCursor(def[38])
			};
		}

		/// <summary>
		/// Builds the definition table once and keeps it in the static def field, so every helper
		/// instance and every call share the same CursorDef objects. Each prm array lists the
		/// parameters of one statement in the order setParameters binds them, as name, SqlDbType
		/// and two size numbers. The names must match the @ markers in that statement's SQL text.
		/// SELECT definitions take more constructor arguments than writes; among them is a number
		/// that is 1 for the single-row lookups and 100 for the multi-row scans.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Later calls find def already set and return at
			// once, so the prm arrays and CursorDef objects are never rebuilt.
			if ( def == null )
			{
				 // Parameters of cursor 0, which reads one SolicitudDivisionPredios row by its two
				 // keys, CveFteMT and SolicitudDivisionPrediosId. The same string-then-int layout
				 // reappears for cursor 11, which lists the requirement rows of that request.
				 Object[] prmP00D32;
				 prmP00D32 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV97SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 1 compares AlPredio.PredioId with the request's
				 // PredioPrincipalDivisionId value, so it fetches the principal property's
				 // PredioCveCatastral under the alias PredioPrincipalDivisionCveCatastral.
				 // setParameters case 1 passes that key as a long. getResults case 1 keeps a null
				 // flag next to the fetched key because the column may be NULL.
				 Object[] prmP00D33;
				 prmP00D33 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1034PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursors 2 through 5 share this three-part layout: CveFteMT, the year compared
				 // with CveEjeMT, and one coefficient id. setParameters may bind both the year and
				 // the id as NULL. Under standard SQL comparison a NULL operand makes the equality
				 // unknown, so such a lookup returns no row rather than raising an error.
				 Object[] prmP00D34;
				 prmP00D34 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1144CoeficienteZonaSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Cursor 3 uses the same three keys but returns two columns, a habitational and a
				 // commercial coefficient. getResults case 3 therefore fills four buffer slots, a
				 // value and a null flag for each column.
				 Object[] prmP00D35;
				 prmP00D35 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1147CoeficienteUbicacionSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Cursor 4 looks up the frente coefficient. Only the table and the third key
				 // differ from cursor 2, and getResults case 4 reads one decimal with its null
				 // flag.
				 Object[] prmP00D36;
				 prmP00D36 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1151CoeficienteFrenteSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Cursor 5 is the superficie counterpart of cursors 2 and 4, with the same
				 // nullable year and id bindings in setParameters case 5.
				 Object[] prmP00D37;
				 prmP00D37 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1154CoeficienteSuperficieSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Cursor 6 lists the boundary rows of the request. Its ORDER BY names only the
				 // key columns CveFteMT and SolicitudDivisionPrediosId, so the statement does not
				 // fix the order of the boundary rows within one request.
				 Object[] prmP00D38;
				 prmP00D38 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 7 lists the request's service rows. The LEFT JOIN to AL23Servicios keeps
				 // a service row even when no catalogue row matches, and then
				 // ServiciosSolDivisionFactorDemerito comes back NULL. That is why getResults case
				 // 7 records a null flag for that column alone.
				 Object[] prmP00D39;
				 prmP00D39 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 8 lists construction rows joined with ValoresTiposConstruccion. The year
				 // parameter is listed first, matching setParameters case 8, which fills position
				 // 1 from the nullable pair parms[0] and parms[1]. If the year is bound as NULL,
				 // the ON clause matches nothing, so ValorConstruccion and the other joined
				 // columns come back NULL while the construction rows still appear.
				 Object[] prmP00D310;
				 prmP00D310 = new Object[] {
				new Object[] {"@A1134EjercicioSolDivisionId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 9 reads the new-property rows recorded for the request. WITH (NOLOCK) is
				 // the SQL Server hint for reading without shared locks, so rows written by
				 // transactions that have not yet committed can be returned.
				 Object[] prmP00D311;
				 prmP00D311 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1045SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 10 binds the SET value before the WHERE keys. Position 1 is the new
				 // status and positions 2 and 3 are CveFteMT and SolicitudDivisionPrediosId.
				 // Because the status and CveFteMT are both strings, swapping the first two parms
				 // values would not fail and would quietly write the key into the status column.
				 Object[] prmP00D312;
				 prmP00D312 = new Object[] {
				new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 11 reads the requirement ids of the request without shared locks,
				 // ordered by RequisitosId. getResults case 11 returns the request id, CveFteMT
				 // and RequisitosId with no null flags.
				 Object[] prmP00D313;
				 prmP00D313 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV97SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 12 reads the principal property row with TOP 1 and WITH (UPDLOCK). In
				 // SQL Server an update lock lasts until the transaction ends, so the row stays
				 // reserved while the valuation columns are rewritten through cursor 13. Other
				 // writers wait instead of changing the row between the read and that UPDATE.
				 Object[] prmP00D314;
				 prmP00D314 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 13 has eight SQL parameters but takes ten parms values, because
				 // EstadoFisicoId and PredioImpuestoActual each come as a null flag followed by a
				 // value. These are the same two columns that getResults case 12 reads with null
				 // flags, so a read-then-write round trip can keep a NULL as NULL.
				 Object[] prmP00D315;
				 prmP00D315 = new Object[] {
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 14 has a single parameter, CveFteMT, and sorts by SolicitudBajaPredioId
				 // DESC with TOP 1, so the one row it yields carries the largest id stored for
				 // that CveFteMT. When no row exists for that CveFteMT, the cursor yields nothing.
				 // The id is selected twice, the second time under the alias GXC1.
				 Object[] prmP00D316;
				 prmP00D316 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Cursor 15 inserts one AL23SolicitudBajaPredio row with every column taken from
				 // a parameter. Only the creation date may be bound as NULL, so setParameters case
				 // 15 reads seven parms values for six parameters, with the flag at parms[5] and
				 // the date at parms[6].
				 Object[] prmP00D317;
				 prmP00D317 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudBajaPredioObservacionesBaja",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudBajaPredioFechaCreacion",SqlDbType.DateTime,8,0}
				};
				 // Cursor 16 reads the principal property again, this time only its observations
				 // and status, with no lock hint. Observations is the one nullable value in
				 // getResults case 16, and it is also the one column that setParameters case 17
				 // can write back as NULL.
				 Object[] prmP00D318;
				 prmP00D318 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 17 updates observations and status, with the SET values before the two
				 // keys. setParameters case 17 takes five parms values: a null flag and a value
				 // for observations, then status, CveFteMT and PredioId.
				 Object[] prmP00D319;
				 prmP00D319 = new Object[] {
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 18 lists the AL23Solicitud rows of the principal property in SolicitudId
				 // order, without shared locks. SolicitudId is selected twice, the second time as
				 // GXC1, and getResults case 18 reads both copies as long.
				 Object[] prmP00D320;
				 prmP00D320 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 19 inserts an AL23Solicitud row. The column list has thirteen entries
				 // but only twelve parameters, because SolicitudGalvelixConcepto gets a literal
				 // written into the SQL text. Only SolicitudGalvelixObservaciones can be bound as
				 // NULL, so setParameters case 19 reads thirteen parms values, with the flag at
				 // parms[7].
				 Object[] prmP00D321;
				 prmP00D321 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,100,0}
				};
				 // Cursor 20 reads the wide principal property row: location, address, land area,
				 // coefficient ids, deed data, observations and EjercicioAvaluoActual. Of its 22
				 // columns, the first 22 go into 30 buffer slots because eight of them carry null
				 // flags in getResults case 20.
				 Object[] prmP00D322;
				 prmP00D322 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 21 rewrites fourteen property columns and keys on CveFteMT and PredioId.
				 // The six string columns that can be written as NULL are exactly the six string
				 // columns that getResults case 20 reads with null flags. As a result,
				 // setParameters case 21 takes 22 parms values for 16 parameters.
				 Object[] prmP00D323;
				 prmP00D323 = new Object[] {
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
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 22 locks and lists the principal property's boundary rows. Each row it
				 // yields supplies the key of the single-row DELETE in cursor 23, and the update
				 // lock keeps those rows from changing before they are deleted.
				 Object[] prmP00D324;
				 prmP00D324 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 23 deletes exactly one boundary row, matched on the full three-part key
				 // of CveFteMT, PredioId and PredioColindanciasId. Any row whose key does not
				 // match is left untouched, and a key that matches no row deletes nothing.
				 Object[] prmP00D325;
				 prmP00D325 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0}
				};
				 // Cursor 24 locks and lists the service rows of the principal property, ordered
				 // by ServiciosPrediosId. Each service id it yields is the third key that cursor
				 // 25 uses to delete that row.
				 Object[] prmP00D326;
				 prmP00D326 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 25 deletes one PredioServicios row by CveFteMT, PredioId and
				 // ServiciosPrediosId, binding the key as string, long and int.
				 Object[] prmP00D327;
				 prmP00D327 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 26 lists the construction rows of the principal property. Unlike cursors
				 // 22 and 24, its SQL has no lock hint, and its nine columns carry the values that
				 // the construction inserts take.
				 Object[] prmP00D328;
				 prmP00D328 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 27 deletes one AL23PredioConstruccion row by its three-part key, with
				 // PredioConstruccionId as the last, int-typed parameter.
				 Object[] prmP00D329;
				 prmP00D329 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				};
				 // Cursor 28 inserts a boundary row. The SQL lists the measure, description and
				 // geographic orientation in that order, unlike the read in cursor 22, which
				 // returns orientation first. The parameters follow the INSERT order, and only the
				 // orientation, at position 6, can be NULL.
				 Object[] prmP00D330;
				 prmP00D330 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Cursor 29 inserts one PredioServicios row. All three values, CveFteMT, PredioId
				 // and ServiciosPrediosId, are required, so there is no null flag.
				 Object[] prmP00D331;
				 prmP00D331 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 30 inserts a construction row with ten values, including
				 // PredioConstruccionValor. The two ages and the coefficient may be NULL, which
				 // matches the three null-flagged columns of getResults case 26.
				 Object[] prmP00D332;
				 prmP00D332 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,18,0}
				};
				 // Cursor 31 has the same SQL and parameters as cursor 18, and getResults case 31
				 // maps its row the same way. Its separate position lets it run as its own cursor.
				 Object[] prmP00D333;
				 prmP00D333 = new Object[] {
				new Object[] {"@AV24CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV39PredioPrincipalDivisionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 32 repeats cursor 19's INSERT into AL23Solicitud, with the same twelve
				 // parameters and the same nullable SolicitudGalvelixObservaciones at position 8.
				 Object[] prmP00D334;
				 prmP00D334 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudGalvelixHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudGalvelixAddressIP",SqlDbType.VarChar,100,0}
				};
				 // Cursor 33 inserts a minimal SolicitudDivisionPrediosAntes row carrying only the
				 // key, creation date and observations. Only the observations can be NULL.
				 Object[] prmP00D335;
				 prmP00D335 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesObservaciones",SqlDbType.VarChar,100,0}
				};
				 // Cursor 34 inserts the full SolicitudDivisionPrediosAntes row. The four
				 // coefficient parameters carry SolDivision names while the target columns are
				 // CoeficienteZonaId, CoeficienteUbicacionId, CoeficienteFrenteId and
				 // CoeficienteSuperficieId. The SQL pairs each marker with its column by position
				 // in the VALUES list.
				 Object[] prmP00D336;
				 prmP00D336 = new Object[] {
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
				 // Cursor 35 inserts one boundary row of that record. Its six parameters follow
				 // the SQL column order, with orientation before measure and description, and none
				 // may be NULL.
				 Object[] prmP00D337;
				 prmP00D337 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasOrientacion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesColindanciasDescripcion",SqlDbType.VarChar,100,0}
				};
				 // Cursor 36 inserts one service row of that record, keyed by CveFteMT,
				 // SolicitudDivisionPrediosAntesId and ServiciosSolDivisionId.
				 Object[] prmP00D338;
				 prmP00D338 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudDivisionPrediosAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@ServiciosSolDivisionId",SqlDbType.Int,8,0}
				};
				 // Cursor 37 inserts one construction row of that record. The SQL maps
				 // TipoInmuebleSolDivisionId and EstructuraEdoConservSolDivisionId to the
				 // TipoInmuebleId and EstructuraEdoConservacionId columns. Only those two values
				 // can be bound as NULL.
				 Object[] prmP00D339;
				 prmP00D339 = new Object[] {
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
				 // Cursor 38 inserts a ConsultaDocumentosPredio row: the property, the request
				 // type and number, a requirement id, a user and a timestamp. All seven parameters
				 // are required.
				 Object[] prmP00D340;
				 prmP00D340 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolReqTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolReqNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@RequisitosId",SqlDbType.Int,8,0} ,
				new Object[] {"@ConsultaDocumentosPredioUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ConsultaDocumentosPredioFechaHora",SqlDbType.DateTime,8,0}
				};
				// The element order of this array is the cursor numbering. Element i is wrapped at
				// getCursors position i and handled by case i in getResults and setParameters.
				// Each definition holds the prm array it was given, so that array's order is the
				// order setParameters must bind.
				def= new CursorDef[] {
					new CursorDef("P00D32", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosArea], [CveEjeMT], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPrediosEntreCalle], [SolicitudDivisionPrediosYCalle], [SolicitudDivisionPrediosDatosEscriturales], [SolicitudDivisionPrediosDatosEscrituralesAnteriores], [SolicitudDivisionPrediosObservaciones], [SolicitudDivisionPrediosUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosAplicarServicios], [SolicitudDivisionPrediosStatus] FROM [SolicitudDivisionPredios] WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D32,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D33", "SELECT [PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral FROM [AlPredio] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A1034PredioPrincipalDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D33,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D34", "SELECT [CoeficienteZona] AS CoeficienteZonaSolDivision FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteZonaId] = @A1144CoeficienteZonaSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D34,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D35", "SELECT [CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionSolDivisionHabitacional, [CoeficienteUbicacionComercial] AS CoeficienteUbicacionSolDivisionComercial FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteUbicacionId] = @A1147CoeficienteUbicacionSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D35,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D36", "SELECT [CoeficienteFrente] AS CoeficienteFrenteSolDivision FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteFrenteId] = @A1151CoeficienteFrenteSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D36,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D37", "SELECT [CoeficienteSuperficie] AS CoeficienteSuperficieSolDivision FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A1134EjercicioSolDivisionId AND [CoeficienteSuperficieId] = @A1154CoeficienteSuperficieSolDivisionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D37,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D38", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosColindanciasOrientacionGeografica], [SolicitudDivisionPrediosColindanciasMedidaMts], [SolicitudDivisionPrediosColindanciasDescripcion], [SolicitudDivisionPrediosColindanciasId] FROM [SolicitudDivisionPrediosColindancias] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D38,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D39", "SELECT T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T2.[ServiciosFactorDemerito] AS ServiciosSolDivisionFactorDemerito, T1.[ServiciosSolDivisionId] FROM ([SolicitudDivisionPrediosServicios] T1 LEFT JOIN [AL23Servicios] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosSolDivisionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[ServiciosSolDivisionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D39,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D310", "SELECT T2.[CveEjeMT] AS EjercicioSolDivisionId, T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[TipoInmuebleId] AS TipoInmuebleSolDivisionId, T1.[EstructuraEdoConservacionId] AS EstructuraEdoConservSolDivisionId, T1.[SolicitudDivisionPrediosConstruccionId], T1.[SolicitudDivisionPrediosConstruccionEdadTotal], T1.[SolicitudDivisionPrediosConstruccionEdadTranscurrida], T1.[SolicitudDivisionPrediosConstruccionCoeficiente], T2.[ValorConstruccion], T1.[SolicitudDivisionPrediosConstruccionArea] FROM ([SolicitudDivisionPrediosConstruccion] T1 LEFT JOIN [ValoresTiposConstruccion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @A1134EjercicioSolDivisionId AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[SolicitudDivisionPrediosConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D310,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D311", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ([CveFteMT] = @A1CveFteMT) AND ([SolicitudDivisionPrediosId] = @A1045SolicitudDivisionPrediosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D311,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D312", "UPDATE [SolicitudDivisionPredios] SET [SolicitudDivisionPrediosStatus]=@SolicitudDivisionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D312)
					,new CursorDef("P00D313", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [SolicitudDivisionPrediosId] = @AV97SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D313,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D314", "SELECT TOP 1 [PredioId], [CveFteMT], [EstadoFisicoId], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioImpuestoActual] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D314,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D315", "UPDATE [AlPredio] SET [EstadoFisicoId]=@EstadoFisicoId, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioImpuestoActual]=@PredioImpuestoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D315)
					,new CursorDef("P00D316", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioId] AS GXC1 FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT ORDER BY [CveFteMT], [SolicitudBajaPredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D316,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D317", "INSERT INTO [AL23SolicitudBajaPredio]([CveFteMT], [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioObservacionesBaja], [SubtipoBajaPredioId], [SolicitudBajaPredioFechaCreacion]) VALUES(@CveFteMT, @SolicitudBajaPredioId, @SolicitudBajaPredioStatus, @SolicitudBajaPredioObservacionesBaja, @SubtipoBajaPredioId, @SolicitudBajaPredioFechaCreacion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D317)
					,new CursorDef("P00D318", "SELECT [PredioId], [CveFteMT], [PredioObservaciones], [PredioStatus] FROM [AlPredio] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D318,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D319", "UPDATE [AlPredio] SET [PredioObservaciones]=@PredioObservaciones, [PredioStatus]=@PredioStatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D319)
					,new CursorDef("P00D320", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D320,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D321", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D321)
					,new CursorDef("P00D322", "SELECT [PredioId], [CveFteMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PredioTipo], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioCalle], [PredioNumExt], [CatastroEntreCalle], [CatastroYCalle], [PredioTotalTerreno], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [EjercicioAvaluoActual] FROM [AlPredio] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D322,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00D323", "UPDATE [AlPredio] SET [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioTotalTerreno]=@PredioTotalTerreno, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [EjercicioAvaluoActual]=@EjercicioAvaluoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D323)
					,new CursorDef("P00D324", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D324,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D325", "DELETE FROM [PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D325)
					,new CursorDef("P00D326", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [PredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D326,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D327", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D327)
					,new CursorDef("P00D328", "SELECT [PredioId], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [AL23PredioConstruccion] WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D328,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D329", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D329)
					,new CursorDef("P00D330", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D330)
					,new CursorDef("P00D331", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D331)
					,new CursorDef("P00D332", "INSERT INTO [AL23PredioConstruccion]([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES(@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D332)
					,new CursorDef("P00D333", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV24CveFteMT and [PredioId] = @AV39PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00D333,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00D334", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D334)
					,new CursorDef("P00D335", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [SolicitudDivisionPrediosAntesObservaciones]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesFechaCreacion, @SolicitudDivisionPrediosAntesObservaciones)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D335)
					,new CursorDef("P00D336", "INSERT INTO [SolicitudDivisionPrediosAntes]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesFechaCreacion], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosAntesCalle], [SolicitudDivisionPrediosAntesNumeroExterior], [SolicitudDivisionPrediosAntesEntreCalle], [SolicitudDivisionPrediosAntesYCalle], [SolicitudDivisionPrediosAntesDatosEscriturales], [SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores], [SolicitudDivisionPrediosAntesObservaciones], [SolicitudDivisionPrediosAntesUbicacionComercial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolicitudDivisionPrediosAntesArea], [SolicitudDivisionPrediosAntesAplicarServicios]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesFechaCreacion, @PredioPrincipalDivisionId, @SolicitudDivisionPrediosAntesCalle, @SolicitudDivisionPrediosAntesNumeroExterior, @SolicitudDivisionPrediosAntesEntreCalle, @SolicitudDivisionPrediosAntesYCalle, @SolicitudDivisionPrediosAntesDatosEscriturales, @SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, @SolicitudDivisionPrediosAntesObservaciones, @SolicitudDivisionPrediosAntesUbicacionComercial, @CoeficienteZonaSolDivisionId, @CoeficienteUbicacionSolDivisionId, @CoeficienteFrenteSolDivisionId, @CoeficienteSuperficieSolDivisionId, @SolicitudDivisionPrediosAntesArea, @SolicitudDivisionPrediosAntesAplicarServicios)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D336)
					,new CursorDef("P00D337", "INSERT INTO [SolicitudDivisionPrediosAntesColindancias]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesColindanciasId], [SolicitudDivisionPrediosAntesColindanciasOrientacion], [SolicitudDivisionPrediosAntesColindanciasMedidaMts], [SolicitudDivisionPrediosAntesColindanciasDescripcion]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesColindanciasId, @SolicitudDivisionPrediosAntesColindanciasOrientacion, @SolicitudDivisionPrediosAntesColindanciasMedidaMts, @SolicitudDivisionPrediosAntesColindanciasDescripcion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D337)
					,new CursorDef("P00D338", "INSERT INTO [SolicitudDivisionPrediosAntesServicios]([CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @ServiciosSolDivisionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D338)
					,new CursorDef("P00D339", "INSERT INTO [SolicitudDivisionPrediosAntesConstruccion]([CveFteMT], [SolicitudDivisionPrediosAntesId], [SolicitudDivisionPrediosAntesConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolicitudDivisionPrediosAntesConstruccionArea], [SolicitudDivisionPrediosAntesConstruccionEdadTotal], [SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida], [SolicitudDivisionPrediosAntesConstruccionCoeficiente]) VALUES(@CveFteMT, @SolicitudDivisionPrediosAntesId, @SolicitudDivisionPrediosAntesConstruccionId, @TipoInmuebleSolDivisionId, @EstructuraEdoConservSolDivisionId, @SolicitudDivisionPrediosAntesConstruccionArea, @SolicitudDivisionPrediosAntesConstruccionEdadTotal, @SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, @SolicitudDivisionPrediosAntesConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D339)
					,new CursorDef("P00D340", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00D340)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element typed
		/// array owned by the caller. A nullable column takes two slots, its value and then the
		/// wasNull result for the same ordinal, so slot numbers drift ahead of column ordinals. The
		/// cast on each slot must match the array the caller supplied, or the cast throws at run
		/// time.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// There is no default branch, so a write cursor number or an unknown number leaves
				// buf unchanged.
				switch ( cursor )
				{
							// Trace of the slot drift: columns 1 to 4 land in slots 0 to 3, and
							// column 5 fills slot 4 with its null flag in slot 5. Column 6 fills
							// slot 6 with its flag in 7, and columns 7 to 13 fill slots 8 to 14.
							// From column 14 on, most columns add a flag, so column 20, the
							// status, ends in slot 27. That gives 28 slots for 20 columns.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((short[]) buf[6])[0] = rslt.getShort(6);
								((bool[]) buf[7])[0] = rslt.wasNull(6);
								((string[]) buf[8])[0] = rslt.getVarchar(7);
								((string[]) buf[9])[0] = rslt.getVarchar(8);
								((string[]) buf[10])[0] = rslt.getVarchar(9);
								((string[]) buf[11])[0] = rslt.getVarchar(10);
								((string[]) buf[12])[0] = rslt.getVarchar(11);
								((string[]) buf[13])[0] = rslt.getVarchar(12);
								((string[]) buf[14])[0] = rslt.getVarchar(13);
								((string[]) buf[15])[0] = rslt.getVarchar(14);
								((bool[]) buf[16])[0] = rslt.wasNull(14);
								((int[]) buf[17])[0] = rslt.getInt(15);
								((bool[]) buf[18])[0] = rslt.wasNull(15);
								((int[]) buf[19])[0] = rslt.getInt(16);
								((bool[]) buf[20])[0] = rslt.wasNull(16);
								((int[]) buf[21])[0] = rslt.getInt(17);
								((bool[]) buf[22])[0] = rslt.wasNull(17);
								((int[]) buf[23])[0] = rslt.getInt(18);
								((bool[]) buf[24])[0] = rslt.wasNull(18);
								((string[]) buf[25])[0] = rslt.getVarchar(19);
								((bool[]) buf[26])[0] = rslt.wasNull(19);
								((string[]) buf[27])[0] = rslt.getVarchar(20);
								return;
							// The catastral key from cursor 1 comes back with a null flag, so the
							// caller can tell a NULL stored key from an empty one.
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursors 2, 4 and 5 each return one coefficient, so each case fills
							// slot 0 with the decimal and slot 1 with its null flag.
							case 2 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 3 fills two value-and-flag pairs, with the habitational
							// coefficient in slots 0 and 1 and the commercial one in slots 2 and
							// 3.
							case 3 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								((decimal[]) buf[2])[0] = rslt.getDecimal(2);
								((bool[]) buf[3])[0] = rslt.wasNull(2);
								return;
							case 4 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							case 5 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// The boundary rows of cursor 6 carry no null flags, so six columns
							// map one to one onto slots 0 to 5, with the boundary id last.
							case 6 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								return;
							// Only the LEFT JOINed factor from cursor 7 gets a flag, in slot 3, so
							// the service id in column 4 lands in slot 4.
							case 7 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((decimal[]) buf[2])[0] = rslt.getDecimal(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((int[]) buf[4])[0] = rslt.getInt(4);
								return;
							// Cursor 8 uses 18 slots for 11 columns. The year in slot 0 is read
							// without a flag, while TipoInmueble, the state id, both ages, the
							// coefficient, ValorConstruccion and the area each add one. The area,
							// column 11, ends in slot 16 with its flag in 17.
							case 8 :
								((short[]) buf[0])[0] = rslt.getShort(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((bool[]) buf[6])[0] = rslt.wasNull(5);
								((int[]) buf[7])[0] = rslt.getInt(6);
								((short[]) buf[8])[0] = rslt.getShort(7);
								((bool[]) buf[9])[0] = rslt.wasNull(7);
								((short[]) buf[10])[0] = rslt.getShort(8);
								((bool[]) buf[11])[0] = rslt.wasNull(8);
								((decimal[]) buf[12])[0] = rslt.getDecimal(9);
								((bool[]) buf[13])[0] = rslt.wasNull(9);
								((decimal[]) buf[14])[0] = rslt.getDecimal(10);
								((bool[]) buf[15])[0] = rslt.wasNull(10);
								((decimal[]) buf[16])[0] = rslt.getDecimal(11);
								((bool[]) buf[17])[0] = rslt.wasNull(11);
								return;
							// Cursor 9 maps four columns straight onto slots 0 to 3: CveFteMT,
							// request id, NumeroSolAlta and the new-property id.
							case 9 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
							// Case 10 is absent because cursor 10 is an UPDATE, so the switch goes
							// straight from the read at 9 to the read at 11.
							case 11 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Cursor 12 maps the PredioId key to a long in slot 0. EstadoFisicoId
							// takes slots 2 and 3, the four amounts take slots 4 to 7 without
							// flags, and PredioImpuestoActual takes slots 8 and 9.
							case 12 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((decimal[]) buf[4])[0] = rslt.getDecimal(4);
								((decimal[]) buf[5])[0] = rslt.getDecimal(5);
								((decimal[]) buf[6])[0] = rslt.getDecimal(6);
								((decimal[]) buf[7])[0] = rslt.getDecimal(7);
								((decimal[]) buf[8])[0] = rslt.getDecimal(8);
								((bool[]) buf[9])[0] = rslt.wasNull(8);
								return;
							// Cursor 14 reads the baja id twice, as the plain column in slot 1 and
							// as GXC1 in slot 2, both through getInt.
							case 14 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// For cursor 16, observations take slot 2 with its flag in slot 3, so
							// status, column 4, lands in slot 4.
							case 16 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								return;
							// For cursor 18, both copies of SolicitudId are read as long into
							// slots 2 and 3, after PredioId in slot 0 and CveFteMT in slot 1.
							case 18 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Cursor 20 fills 30 slots. The two last-paid values, the cross
							// streets, and the four strings from UbicacionComercial through
							// observations each add a null flag. Land area and the four
							// coefficient ids have none, and EjercicioAvaluoActual, column 22,
							// lands in slot 29.
							case 20 :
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
								return;
							// For cursor 22, orientation, column 3, is the only flagged value. The
							// measure then lands in slot 4, the description in slot 5 and the
							// boundary id in slot 6.
							case 22 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((decimal[]) buf[4])[0] = rslt.getDecimal(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								return;
							// Cursor 24 returns PredioId, CveFteMT and the service id in slots 0
							// to 2, which together are the key that cursor 25 deletes by.
							case 24 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Cursor 26 fills 12 slots for 9 columns. The two ages and the
							// coefficient carry flags, so the construction id, column 9, lands in
							// slot 11.
							case 26 :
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
							// Cursor 31 maps its row exactly as case 18 does, since both run the
							// same SELECT.
							case 31 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds the parms values of one cursor to its positional parameters. A nullable parameter
		/// uses two parms entries, a bool flag and then the value, and when the flag is true
		/// setNull is called and the value entry is not read. Every read is an unboxing cast, so
		/// the boxed type must match exactly; for example, an int boxed where (long) is expected
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// There is no default branch, so a number without a case binds nothing.
				switch ( cursor )
				{
							// Cursors 0, 6, 7, 9 and 11 all bind a string and an int as the two
							// request keys, taken from parms[0] and parms[1].
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// The principal property id is bound as a long, so the caller must box
							// a long in parms[1].
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// For cursors 2 to 5, parms holds five entries: CveFteMT, the year
							// flag, the year, the id flag and the id. For example, {cve, true, 0,
							// false, 7} binds the year as NULL and the id as 7, and parms[2] is
							// never read.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									// setNull still names the SqlDbType, here SmallInt to match
									// the year's declared type, so a NULL parameter keeps the type
									// the statement expects.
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
							// Cursor 3 binds the same way as case 2; only the third key names the
							// ubicacion coefficient.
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
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// The nullable year comes first to match prmP00D310, so the string and
							// int keys shift to parms[2] and parms[3].
							case 8 :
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
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursor 10 takes three plain values: the new status, CveFteMT and the
							// request id. None of them can be NULL.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Trace of the ten entries: parms[0] and parms[1] are the
							// EstadoFisicoId flag and value, and parms[2] to parms[5] are the four
							// amounts at positions 2 to 5. parms[6] and parms[7] are the flag and
							// value for PredioImpuestoActual, then parms[8] is CveFteMT and
							// parms[9] the PredioId long.
							case 13 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(1, (int)parms[1]);
								}
								stmt.SetParameter(2, (decimal)parms[2]);
								stmt.SetParameter(3, (decimal)parms[3]);
								stmt.SetParameter(4, (decimal)parms[4]);
								stmt.SetParameter(5, (decimal)parms[5]);
								if ( (bool)parms[6] )
								{
									stmt.setNull( 6 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(6, (decimal)parms[7]);
								}
								stmt.SetParameter(7, (string)parms[8]);
								stmt.SetParameter(8, (long)parms[9]);
								return;
							// Cursor 14 has one parameter, CveFteMT, from parms[0].
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// The baja id is an int while SubtipoBajaPredioId is a long, and only
							// the creation date has a null flag, at parms[5].
							case 15 :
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
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The observations flag comes first, at parms[0], so status, CveFteMT
							// and PredioId follow at parms[2] to parms[4].
							case 17 :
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
							case 18 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Twelve parameters come from thirteen entries. Only
							// SolicitudGalvelixObservaciones, at position 8, has a flag, so every
							// later parameter reads the entry one past its position number; for
							// example, the address string at position 12 comes from parms[12].
							case 19 :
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
							case 20 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Trace: the cross streets use parms[2] to parms[5]. The land area and
							// four coefficient ids come from parms[6] to parms[10] without flags,
							// and the four nullable strings use parms[11] to parms[18]. That
							// leaves EjercicioAvaluoActual at parms[19], CveFteMT at parms[20] and
							// PredioId at parms[21].
							case 21 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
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
								stmt.SetParameter(5, (decimal)parms[6]);
								stmt.SetParameter(6, (int)parms[7]);
								stmt.SetParameter(7, (int)parms[8]);
								stmt.SetParameter(8, (int)parms[9]);
								stmt.SetParameter(9, (int)parms[10]);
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
								stmt.SetParameter(14, (short)parms[19]);
								stmt.SetParameter(15, (string)parms[20]);
								stmt.SetParameter(16, (long)parms[21]);
								return;
							case 22 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursors 23, 25 and 27 bind the same delete key shape: string, long
							// and then an int child id.
							case 23 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 24 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 25 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 26 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 27 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Five required values come first, then the nullable orientation flag
							// at parms[5] with its value at parms[6].
							case 28 :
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
							case 29 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Construction insert: the two ids and the state id come first, then
							// the area and valor as decimals. The three nullable trailing values
							// follow, with flags at parms[7], parms[9] and parms[11].
							case 30 :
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
								return;
							case 31 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 32 binds exactly as case 19 does, including the single
							// observations flag at parms[7].
							case 32 :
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
							// The request-snapshot id is an int here, unlike the long property
							// ids, and only the observations have a flag.
							case 33 :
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
							// Trace of 26 entries for 18 parameters: flags sit at parms[6], [8],
							// [11], [13], [16], [18], [20] and [22]. The values without flags,
							// such as UbicacionComercial at parms[15], the area at parms[24] and
							// AplicarServicios at parms[25], shift accordingly.
							case 34 :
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
								stmt.SetParameter(17, (decimal)parms[24]);
								stmt.SetParameter(18, (string)parms[25]);
								return;
							// Snapshot boundary rows: six required values in SQL column order,
							// with the measure as a decimal at position 5.
							case 35 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								return;
							case 36 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Only the property type and the state id are nullable, so the area,
							// both ages and the coefficient come from parms[7] to parms[10].
							case 37 :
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
							// All seven values are required. PredioId is a long and the request
							// number and requirement id are ints, so each entry must be boxed as
							// that exact type.
							case 38 :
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
		/// Static, so the table built by the first cursorDefinitions call serves every instance. It
		/// is null until that first call.
		/// </summary>
		private static CursorDef[] def;
	}

}
