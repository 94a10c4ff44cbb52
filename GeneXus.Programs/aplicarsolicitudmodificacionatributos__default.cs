/*
 * Supplies the SQL statements, parameter layouts and row readers for one procedure's work on the
 * DEFAULT datastore, all addressed by cursor number. getCursors builds the static CursorDef table
 * on first use and wraps each entry in a cursor object, so an entry's array position is the number
 * that setParameters and getResults switch on. setParameters binds a cursor's parms by position
 * before it runs, and a preceding true flag becomes a typed SQL NULL. getResults copies each
 * fetched row into one-element typed arrays and follows a nullable column with its wasNull flag.
 * Every statement filters or keys on CveFteMT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicarsolicitudmodificacionatributos in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicarsolicitudmodificacionatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all of them share the one static CursorDef
		/// table. ForEachCursor wraps the ten SELECTs (0-5, 7, 10, 12, 16). UpdateCursor wraps the
		/// eleven INSERT, UPDATE and DELETE statements (6, 8, 9, 11, 13-15, 17-20).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first. def stays null until cursorDefinitions fills it, and
			// indexing def[0] while it is null would throw a NullReferenceException.
			cursorDefinitions();
			// Position n wraps def[n], and n is the cursor number that callers pass to
			// setParameters and getResults. Reordering entries here without reordering def and
			// both switches would bind and read the wrong statement.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new UpdateCursor(def[17])
			,new UpdateCursor(def[18])
			,new UpdateCursor(def[19])
			,new UpdateCursor(def[20])
			};
		}

		/// <summary>
		/// Builds the parameter descriptions and the 21 CursorDef entries once. Each prm array
		/// describes, in binding order, the parameters of the statement with the same suffix.
		/// setParameters must set exactly that many positions, in that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static, so the first call in the process creates the table and every later
			// instance reuses it. After that first call this method does nothing.
			if ( def == null )
			{
				 // Each entry is name, SqlDbType, size and scale, listed in the order
				 // setParameters binds positions 1, 2 and so on. Cursor 0 reads the
				 // AL23SolicitudModificacionDatosGenerales row that matches the given CveFteMT and
				 // SolicitudModificacionDatosGeneralesId. It returns 59 columns, which case 0 of
				 // getResults unpacks.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_0;
				 prmaplicarsolicitudmodificacionatributos__default_0 = new Object[] {
				new Object[] {"@AV74CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV75SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 // Cursor 1 looks up SubtipoPersonaNombre in SUBTIPOPERSONA. Only two parameters
				 // are declared, but its parms array carries three entries, because setParameters
				 // precedes the second position with a null flag.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_1;
				 prmaplicarsolicitudmodificacionatributos__default_1 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A1064SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
				};
				 // Cursor 2 fetches PredioCveCatastral from AlPredio. The id is declared Decimal
				 // with size 16, yet setParameters unboxes it as long. The same holds for every
				 // Decimal 16 parameter in this table, so these ids travel as 64-bit integers on
				 // the C# side.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_2;
				 prmaplicarsolicitudmodificacionatributos__default_2 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A801SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 // Cursors 3, 4 and 5 take this same pair of values. Cursor 3 lists the
				 // AL23SolicitudDatosGeneralesConstruccion rows of one request and returns the
				 // class and construction id of each.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_3;
				 prmaplicarsolicitudmodificacionatributos__default_3 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A805SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 // Cursor 4 lists the AL23SolicitudModificacionDatosGeneralesColindancias rows of
				 // the same request, returning orientation, measure, description and row id for
				 // each.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_4;
				 prmaplicarsolicitudmodificacionatributos__default_4 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A805SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 // Cursor 5 returns at most one row because of TOP 1. It reads WITH (NOLOCK), so
				 // it takes no shared locks and can see uncommitted data. It filters on CveFteMT
				 // and [SubtipoServiciosSolModPredioId].
				 Object[] prmaplicarsolicitudmodificacionatributos__default_5;
				 prmaplicarsolicitudmodificacionatributos__default_5 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A805SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 // Cursor 6 writes a new status into one AL23SolicitudModificacionDatosGenerales
				 // row. The value to set comes first and the two key columns follow, matching the
				 // order the @-names appear in the SQL. A key pair with no matching row updates
				 // nothing.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_6;
				 prmaplicarsolicitudmodificacionatributos__default_6 = new Object[] {
				new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
				};
				 // Cursor 7 lists the AL23Solicitud rows of one PredioId WITH (NOLOCK), ordered by
				 // SolicitudId. SolicitudId is selected twice, the second time under the alias
				 // GXC1, so case 7 of getResults fills two buffers with the same value.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_7;
				 prmaplicarsolicitudmodificacionatributos__default_7 = new Object[] {
				new Object[] {"@AV74CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV66SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 8 inserts one AL23Solicitud row. Twelve parameters feed thirteen
				 // columns, because SolicitudGalvelixConcepto takes a literal written into the SQL
				 // text and is never bound. SolicitudGalvelixObservaciones is the only value that
				 // can be sent as NULL.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_8;
				 prmaplicarsolicitudmodificacionatributos__default_8 = new Object[] {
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
				 // Cursor 9 sets PredioConstruccionClase on one PredioConstruccion row, keyed by
				 // CveFteMT, PredioId and PredioConstruccionId. The class value can be bound as
				 // NULL.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_9;
				 prmaplicarsolicitudmodificacionatributos__default_9 = new Object[] {
				new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0}
				};
				 // Cursor 10 reads the PredioColindancias rows of one PredioId WITH (UPDLOCK).
				 // Under that hint, SQL Server holds update locks on the rows read for the rest of
				 // the transaction, so no other session can take an update or exclusive lock on
				 // them meanwhile.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_10;
				 prmaplicarsolicitudmodificacionatributos__default_10 = new Object[] {
				new Object[] {"@AV74CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV66SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 11 deletes one row of [AL23PredioColindancias] by its three-part key.
				 // The third position takes an int id, of the kind that case 10 of getResults
				 // reads into buf[6].
				 Object[] prmaplicarsolicitudmodificacionatributos__default_11;
				 prmaplicarsolicitudmodificacionatributos__default_11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0}
				};
				 // Cursor 12 reads the ServiciosPredios rows of one PredioId WITH (UPDLOCK),
				 // ordered by ServiciosPrediosId, and returns that id in the third column.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_12;
				 prmaplicarsolicitudmodificacionatributos__default_12 = new Object[] {
				new Object[] {"@AV74CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV66SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 13 deletes a single row of [PredioServicios], identified by CveFteMT,
				 // PredioId and ServiciosPrediosId.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_13;
				 prmaplicarsolicitudmodificacionatributos__default_13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 14 binds its values in the order id, measure, description, orientation.
				 // Cursor 10 returns the same data in a different order: orientation, measure,
				 // description, id. Copying a row from one to the other therefore means reordering
				 // the values. Only orientation may be NULL here.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_14;
				 prmaplicarsolicitudmodificacionatributos__default_14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Cursor 15 inserts one PredioServicios row from the same three key values that
				 // cursor 13 uses to delete one.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_15;
				 prmaplicarsolicitudmodificacionatributos__default_15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Cursor 16 reads the full AlPredio row for one PredioId. Its 59 columns are
				 // unpacked by case 16 of getResults into 100 buffer slots.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_16;
				 prmaplicarsolicitudmodificacionatributos__default_16 = new Object[] {
				new Object[] {"@AV74CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV66SubtipoPredioModificacionId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 17 rewrites one AlPredio row. The first 56 entries are the SET values,
				 // in SQL order. The last two, CveFteMT and PredioId, form the WHERE clause.
				 // PredioStatus, which cursor 16 reads, is not among the columns set here.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_17;
				 prmaplicarsolicitudmodificacionatributos__default_17 = new Object[] {
				new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
				new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCodigoPostal",SqlDbType.Int,8,0} ,
				new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumExt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTodosServicios",SqlDbType.Bit,4,0} ,
				new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioNotaria",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioNotariaDescripcion",SqlDbType.VarChar,100,0} ,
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
				new Object[] {"@PredioFechaFolioEsc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioUbicacionP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNota",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioCopropietarios",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Cursor 18 inserts one AL23SolicitudModDatosGralesAntes row. Its 31 parameters
				 // line up one to one with the 31 columns of the INSERT, starting with the
				 // CveFteMT and SolicitudModDatosGralesAntesId key.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_18;
				 prmaplicarsolicitudmodificacionatributos__default_18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioSubtipoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
				new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesCveCatastralAnterior",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesNumero",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesNumInt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesEntreCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesYCalle",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesEscrituras",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesEscriturasAnt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesStatusPredio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesCodigoPostal",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesPropietario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosAntesCategoriaID",SqlDbType.Int,8,0}
				};
				 // Cursor 19 inserts one AL23SolicitudModDatosGralesAntesColindancias row under a
				 // SolicitudModDatosGralesAntesId. Every value is bound as given, with no NULL
				 // option.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_19;
				 prmaplicarsolicitudmodificacionatributos__default_19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesColOrientacion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesColMedida",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesColDescripcion",SqlDbType.VarChar,100,0}
				};
				 // Cursor 20 inserts one SolicitudModDatosGralesAntesServicios row that pairs a
				 // SolicitudModDatosGralesAntesId with a SubtipoServiciosSolModPredioId.
				 Object[] prmaplicarsolicitudmodificacionatributos__default_20;
				 prmaplicarsolicitudmodificacionatributos__default_20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudModDatosGralesAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
				};
				// Entry n must stay at index n, because the suffix of each name, the prm array
				// passed to it and the case numbers in both switches all assume that position.
				// SELECT entries use the longer constructor, which also receives this helper and
				// further settings. Write entries receive only the SQL, the error mask and their
				// parameters.
				def= new CursorDef[] {
					new CursorDef("aplicarsolicitudmodificacionatributos__default_0", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoPredioModificacionId], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoColoniaId], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesRegimenCondominio], [SolicitudModificacionDatosGeneralesCondominio], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModDatosCategoriaID], [SolicitudModificacionDatosGeneralesNivel], [SolicitudModificacionDatosGeneralesTodosServicios], [SolicitudModificacionDatosGeneralesFechaFolioEsc], [SolicitudModificacionDatosGeneralesNotaria], [SolicitudModificacionDatosGeneralesNotariaTxt], [SolicitudModificacionDatosGeneralesFechaEsc], [SubtipoTipoDocumentoDatosGId], [SolicitudModificacionDatosGeneralesNumDoc], [SolicitudModificacionDatosGeneralesVolDoc], [SolicitudModificacionDatosGeneralesTomoDoc], [SolicitudModificacionDatosGeneralesLibroDoc], [SolicitudModificacionDatosGeneralesFolioDoc], [SolicitudModificacionDatosGeneralesNoBoleta], [SolicitudModificacionDatosGeneralesFolioBol], [SolicitudModificacionDatosGeneralesPartidaBol], [SolicitudModificacionDatosGeneralesAFojasBol], [SolicitudModificacionDatosGeneralesTomoBol], [SolicitudModificacionDatosGeneralesSeccionBol], [SolicitudModificacionDatosGeneralesActoBol], [SolicitudModificacionDatosGeneralesLugarReg], [SolicitudModificacionDatosGeneralesFechaReg], [SolicitudModificacionDatosGUbicacion], [SolicitudModificacionDatosGeneralesNota], [SolicitudModificacionDatosGeneralesPropietarioActual], [SubtipoPersonaSolModDatosId], [SolicitudModificacionDatosGeneralesCopropietarios], [SolicitudModificacionDatosGeneralesAreaPrivativa], [SolicitudModificacionDatosGeneralesAreaComun], [SolicitudModificacionDatosGeneralesStatus] FROM [AL23SolicitudModificacionDatosGenerales] WHERE [CveFteMT] = @AV74CveFteMT and [SolicitudModificacionDatosGeneralesId] = @AV75SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_0,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_1", "SELECT [SubtipoPersonaNombre] FROM [SUBTIPOPERSONA] WHERE [CveFteMT] = @A1CveFteMT and [SubtipoPersonaId] = @A1064SubtipoPersonaSolModDatosId ORDER BY [CveFteMT], [SubtipoPersonaId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_1,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_2", "SELECT [PredioCveCatastral] FROM [AlPredio] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A801SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_3", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsClase], [SolicitudDatosGeneralesConsId] FROM [AL23SolicitudDatosGeneralesConstruccion] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudModificacionDatosGeneralesId] = @A805SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_4", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudModificacionDatosGeneralesId] = @A805SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_5", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [SubtipoServiciosSolModPredioId] = @A805SolicitudModificacionDatosGeneralesId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_5,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_6", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_6)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_7", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV74CveFteMT and [PredioId] = @AV66SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_7,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_8", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_8)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_9", "UPDATE [PredioConstruccion] SET [PredioConstruccionClase]=@PredioConstruccionClase  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_9)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_10", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV74CveFteMT and [PredioId] = @AV66SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_10,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_11", "DELETE FROM [AL23PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_11)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_12", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [ServiciosPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV74CveFteMT and [PredioId] = @AV66SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_12,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_13", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_13)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_14", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_14)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_15", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_15)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_16", "SELECT [PredioId], [CveFteMT], [PredioStatus], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [PredioAnteriorCveCatastral], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [CvePersona], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioContribuyenteNombre], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioFechaUltimoPago], [CategoriaPredioId], [PredioAltaFecha], [PredioNivel], [PredioTodosServicios], [PredioFechaModificacion], [PredioNotaria], [PredioNotariaDescripcion], [PredioFechaEscritura], [TipoDocumentoId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioFechaFolioEsc], [PredioUbicacionP], [PredioNota], [CatastroNombrePropietarioAnterior], [PredioCopropietarios], [PredioAreaPrivativo], [PredioAreaComun] FROM [AlPredio] WHERE [CveFteMT] = @AV74CveFteMT and [PredioId] = @AV66SubtipoPredioModificacionId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolicitudmodificacionatributos__default_16,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_17", "UPDATE [AlPredio] SET [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [PredioCodigoPostal]=@PredioCodigoPostal, [CvePersona]=@CvePersona, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [CategoriaPredioId]=@CategoriaPredioId, [PredioAltaFecha]=@PredioAltaFecha, [PredioNivel]=@PredioNivel, [PredioTodosServicios]=@PredioTodosServicios, [PredioFechaModificacion]=@PredioFechaModificacion, [PredioNotaria]=@PredioNotaria, [PredioNotariaDescripcion]=@PredioNotariaDescripcion, [PredioFechaEscritura]=@PredioFechaEscritura, [TipoDocumentoId]=@TipoDocumentoId, [PredioEscNumDoc]=@PredioEscNumDoc, [PredioEscVolDoc]=@PredioEscVolDoc, [PredioEscTomoDoc]=@PredioEscTomoDoc, [PredioEscLibroDoc]=@PredioEscLibroDoc, [PredioEscFolioDoc]=@PredioEscFolioDoc, [PredioEscNoBoleta]=@PredioEscNoBoleta, [PredioEscFolioBol]=@PredioEscFolioBol, [PredioEscPartidaBol]=@PredioEscPartidaBol, [PredioEscAFojasBol]=@PredioEscAFojasBol, [PredioEscTomoBol]=@PredioEscTomoBol, [PredioEscSeccionBol]=@PredioEscSeccionBol, [PredioEscActoBol]=@PredioEscActoBol, [PredioEscLugarReg]=@PredioEscLugarReg, [PredioEscFechaReg]=@PredioEscFechaReg, [PredioFechaFolioEsc]=@PredioFechaFolioEsc, [PredioUbicacionP]=@PredioUbicacionP, [PredioNota]=@PredioNota, [CatastroNombrePropietarioAnterior]=@CatastroNombrePropietarioAnterior, [PredioCopropietarios]=@PredioCopropietarios, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_17)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_18", "INSERT INTO [AL23SolicitudModDatosGralesAntes]([CveFteMT], [SolicitudModDatosGralesAntesId], [PredioSubtipoId], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SolicitudModDatosGralesAntesCveCatastralAnterior], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoColoniaId], [SolicitudModDatosGralesAntesCalle], [SolicitudModDatosGralesAntesNumero], [SolicitudModDatosGralesAntesNumInt], [SolicitudModDatosGralesAntesEntreCalle], [SolicitudModDatosGralesAntesYCalle], [SolicitudModDatosGralesAntesRegimenCondominio], [SolicitudModDatosGralesAntesCondominio], [SolicitudModDatosGralesAntesEscrituras], [SolicitudModDatosGralesAntesEscriturasAnt], [SolicitudModDatosGralesAntesObservaciones], [SolicitudModDatosGralesAntesStatusPredio], [SolicitudModDatosGralesAntesCodigoPostal], [SolicitudModDatosGralesAntesFechaUltimoPago], [SubtipoPersonaSolModDatosId], [SolicitudModDatosGralesAntesPropietario], [SolicitudModDatosAntesCategoriaID]) VALUES(@CveFteMT, @SolicitudModDatosGralesAntesId, @PredioSubtipoId, @SubtipoRegimenPropSolModPredioId, @SubtipoTenenciaSolModPredioId, @SubtipoCondicionFisicaSolModPId, @SubtipoPoblacionSolModPredioId, @SolicitudModDatosGralesAntesCveCatastralAnterior, @SubtipoPaisId, @SubtipoEntidadFederativaId, @SubtipoRegionId, @SubtipoDistritoId, @SubtipoMunicipioId, @SubtipoLocalidadId, @SubtipoColoniaId, @SolicitudModDatosGralesAntesCalle, @SolicitudModDatosGralesAntesNumero, @SolicitudModDatosGralesAntesNumInt, @SolicitudModDatosGralesAntesEntreCalle, @SolicitudModDatosGralesAntesYCalle, @SolicitudModDatosGralesAntesRegimenCondominio, @SolicitudModDatosGralesAntesCondominio, @SolicitudModDatosGralesAntesEscrituras, @SolicitudModDatosGralesAntesEscriturasAnt, @SolicitudModDatosGralesAntesObservaciones, @SolicitudModDatosGralesAntesStatusPredio, @SolicitudModDatosGralesAntesCodigoPostal, @SolicitudModDatosGralesAntesFechaUltimoPago, @SubtipoPersonaSolModDatosId, @SolicitudModDatosGralesAntesPropietario, @SolicitudModDatosAntesCategoriaID)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_18)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_19", "INSERT INTO [AL23SolicitudModDatosGralesAntesColindancias]([CveFteMT], [SolicitudModDatosGralesAntesId], [SolicitudModDatosGralesAntesColindanciasId], [SolicitudModDatosGralesAntesColOrientacion], [SolicitudModDatosGralesAntesColMedida], [SolicitudModDatosGralesAntesColDescripcion]) VALUES(@CveFteMT, @SolicitudModDatosGralesAntesId, @SolicitudModDatosGralesAntesColindanciasId, @SolicitudModDatosGralesAntesColOrientacion, @SolicitudModDatosGralesAntesColMedida, @SolicitudModDatosGralesAntesColDescripcion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_19)
					,new CursorDef("aplicarsolicitudmodificacionatributos__default_20", "INSERT INTO [SolicitudModDatosGralesAntesServicios]([CveFteMT], [SolicitudModDatosGralesAntesId], [SubtipoServiciosSolModPredioId]) VALUES(@CveFteMT, @SolicitudModDatosGralesAntesId, @SubtipoServiciosSolModPredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolicitudmodificacionatributos__default_20)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf slot is a
		/// one-element typed array written at index 0, so the caller sees the value through its own
		/// array reference. A slot of the wrong array type throws InvalidCastException. Column
		/// ordinals are 1-based and buf indices 0-based, and the two drift further apart each time
		/// a wasNull flag takes a slot.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// Only SELECT cursors have a case here. An UPDATE, INSERT or DELETE cursor number
				// matches nothing, and the method returns without touching buf.
				switch ( cursor )
				{
							// The 59 columns fill buf[0] to buf[98]. Columns 1-3 go to
							// buf[0]-buf[2] with no flag. Column 4 goes to buf[3] with its wasNull
							// in buf[4]. From column 27 on, column c lands in buf[2c-20] and its
							// flag in buf[2c-19]. For example, column 58, AreaComun, goes to
							// buf[96] with its flag in buf[97]. Columns 5 through 9 get no flag
							// slot.
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								((int[]) buf[7])[0] = rslt.getInt(7);
								((int[]) buf[8])[0] = rslt.getInt(8);
								((int[]) buf[9])[0] = rslt.getInt(9);
								((string[]) buf[10])[0] = rslt.getVarchar(10);
								((bool[]) buf[11])[0] = rslt.wasNull(10);
								((string[]) buf[12])[0] = rslt.getVarchar(11);
								((string[]) buf[13])[0] = rslt.getVarchar(12);
								((string[]) buf[14])[0] = rslt.getVarchar(13);
								((string[]) buf[15])[0] = rslt.getVarchar(14);
								((string[]) buf[16])[0] = rslt.getVarchar(15);
								((string[]) buf[17])[0] = rslt.getVarchar(16);
								((string[]) buf[18])[0] = rslt.getVarchar(17);
								((int[]) buf[19])[0] = rslt.getInt(18);
								((bool[]) buf[20])[0] = rslt.wasNull(18);
								((string[]) buf[21])[0] = rslt.getVarchar(19);
								((string[]) buf[22])[0] = rslt.getVarchar(20);
								((string[]) buf[23])[0] = rslt.getVarchar(21);
								((bool[]) buf[24])[0] = rslt.wasNull(21);
								((string[]) buf[25])[0] = rslt.getVarchar(22);
								((bool[]) buf[26])[0] = rslt.wasNull(22);
								((string[]) buf[27])[0] = rslt.getVarchar(23);
								((bool[]) buf[28])[0] = rslt.wasNull(23);
								((string[]) buf[29])[0] = rslt.getVarchar(24);
								((bool[]) buf[30])[0] = rslt.wasNull(24);
								((string[]) buf[31])[0] = rslt.getVarchar(25);
								((bool[]) buf[32])[0] = rslt.wasNull(25);
								((string[]) buf[33])[0] = rslt.getVarchar(26);
								((string[]) buf[34])[0] = rslt.getVarchar(27);
								((bool[]) buf[35])[0] = rslt.wasNull(27);
								((string[]) buf[36])[0] = rslt.getVarchar(28);
								((bool[]) buf[37])[0] = rslt.wasNull(28);
								((DateTime[]) buf[38])[0] = rslt.getGXDate(29);
								((bool[]) buf[39])[0] = rslt.wasNull(29);
								((int[]) buf[40])[0] = rslt.getInt(30);
								((bool[]) buf[41])[0] = rslt.wasNull(30);
								((short[]) buf[42])[0] = rslt.getShort(31);
								((bool[]) buf[43])[0] = rslt.wasNull(31);
								((bool[]) buf[44])[0] = rslt.getBool(32);
								((bool[]) buf[45])[0] = rslt.wasNull(32);
								((DateTime[]) buf[46])[0] = rslt.getGXDate(33);
								((bool[]) buf[47])[0] = rslt.wasNull(33);
								((short[]) buf[48])[0] = rslt.getShort(34);
								((bool[]) buf[49])[0] = rslt.wasNull(34);
								((string[]) buf[50])[0] = rslt.getVarchar(35);
								((bool[]) buf[51])[0] = rslt.wasNull(35);
								((DateTime[]) buf[52])[0] = rslt.getGXDate(36);
								((bool[]) buf[53])[0] = rslt.wasNull(36);
								((int[]) buf[54])[0] = rslt.getInt(37);
								((bool[]) buf[55])[0] = rslt.wasNull(37);
								((string[]) buf[56])[0] = rslt.getVarchar(38);
								((bool[]) buf[57])[0] = rslt.wasNull(38);
								((string[]) buf[58])[0] = rslt.getVarchar(39);
								((bool[]) buf[59])[0] = rslt.wasNull(39);
								((string[]) buf[60])[0] = rslt.getVarchar(40);
								((bool[]) buf[61])[0] = rslt.wasNull(40);
								((string[]) buf[62])[0] = rslt.getVarchar(41);
								((bool[]) buf[63])[0] = rslt.wasNull(41);
								((string[]) buf[64])[0] = rslt.getVarchar(42);
								((bool[]) buf[65])[0] = rslt.wasNull(42);
								((string[]) buf[66])[0] = rslt.getVarchar(43);
								((bool[]) buf[67])[0] = rslt.wasNull(43);
								((string[]) buf[68])[0] = rslt.getVarchar(44);
								((bool[]) buf[69])[0] = rslt.wasNull(44);
								((string[]) buf[70])[0] = rslt.getVarchar(45);
								((bool[]) buf[71])[0] = rslt.wasNull(45);
								((string[]) buf[72])[0] = rslt.getVarchar(46);
								((bool[]) buf[73])[0] = rslt.wasNull(46);
								((string[]) buf[74])[0] = rslt.getVarchar(47);
								((bool[]) buf[75])[0] = rslt.wasNull(47);
								((string[]) buf[76])[0] = rslt.getVarchar(48);
								((bool[]) buf[77])[0] = rslt.wasNull(48);
								((string[]) buf[78])[0] = rslt.getVarchar(49);
								((bool[]) buf[79])[0] = rslt.wasNull(49);
								((string[]) buf[80])[0] = rslt.getVarchar(50);
								((bool[]) buf[81])[0] = rslt.wasNull(50);
								((DateTime[]) buf[82])[0] = rslt.getGXDate(51);
								((bool[]) buf[83])[0] = rslt.wasNull(51);
								((string[]) buf[84])[0] = rslt.getVarchar(52);
								((bool[]) buf[85])[0] = rslt.wasNull(52);
								((string[]) buf[86])[0] = rslt.getVarchar(53);
								((bool[]) buf[87])[0] = rslt.wasNull(53);
								((string[]) buf[88])[0] = rslt.getVarchar(54);
								((bool[]) buf[89])[0] = rslt.wasNull(54);
								((int[]) buf[90])[0] = rslt.getInt(55);
								((bool[]) buf[91])[0] = rslt.wasNull(55);
								((string[]) buf[92])[0] = rslt.getVarchar(56);
								((bool[]) buf[93])[0] = rslt.wasNull(56);
								((decimal[]) buf[94])[0] = rslt.getDecimal(57);
								((bool[]) buf[95])[0] = rslt.wasNull(57);
								((decimal[]) buf[96])[0] = rslt.getDecimal(58);
								((bool[]) buf[97])[0] = rslt.wasNull(58);
								((string[]) buf[98])[0] = rslt.getVarchar(59);
								// The last column, SolicitudModificacionDatosGeneralesStatus, goes
								// to buf[98] without a flag, so the buffer array for this cursor
								// needs 99 slots.
								return;
							// The single SubtipoPersonaNombre column goes to buf[0], and buf[1]
							// records whether it was NULL.
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Same layout as case 1, for PredioCveCatastral: the value goes to
							// buf[0] and the NULL flag to buf[1].
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// The key columns go to buf[0] and buf[1]. The class in column 3 is
							// nullable, so its flag takes buf[3] and pushes the construction id of
							// column 4 to buf[4].
							case 3 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((int[]) buf[4])[0] = rslt.getInt(4);
								return;
							// The six columns map straight to buf[0]-buf[5] with no NULL flags, so
							// orientation, measure and description are read as plain values.
							case 4 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								return;
							// The three columns of the TOP 1 row go straight into buf[0]-buf[2],
							// key text first and then two ints.
							case 5 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// PredioId and both copies of SolicitudId are read as long. buf[2] and
							// buf[3] receive the same value, the second one through the GXC1
							// alias.
							case 7 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Orientation in column 3 is the only nullable value. Its flag sits in
							// buf[3], which shifts measure, description and PredioColindanciasId
							// to buf[4]-buf[6].
							case 10 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((decimal[]) buf[4])[0] = rslt.getDecimal(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								return;
							// Only ServiciosPrediosId in buf[2] varies between rows, since cursor
							// 12 filters on the other two columns.
							case 12 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// The 59 AlPredio columns fill buf[0] to buf[99]. For columns 21 to
							// 30, nullable column c lands at buf[2c-19] with its flag right after.
							// Column 31, PredioAltaFecha, has no flag and takes buf[43]. From
							// column 32 on, the value therefore moves to buf[2c-20] and the flag
							// to buf[2c-19]. For example, column 59, PredioAreaComun, goes to
							// buf[98] with its flag in buf[99].
							case 16 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((string[]) buf[7])[0] = rslt.getVarchar(8);
								((bool[]) buf[8])[0] = rslt.wasNull(8);
								((string[]) buf[9])[0] = rslt.getVarchar(9);
								((string[]) buf[10])[0] = rslt.getVarchar(10);
								((string[]) buf[11])[0] = rslt.getVarchar(11);
								((string[]) buf[12])[0] = rslt.getVarchar(12);
								((string[]) buf[13])[0] = rslt.getVarchar(13);
								((string[]) buf[14])[0] = rslt.getVarchar(14);
								((string[]) buf[15])[0] = rslt.getVarchar(15);
								((bool[]) buf[16])[0] = rslt.wasNull(15);
								((int[]) buf[17])[0] = rslt.getInt(16);
								((bool[]) buf[18])[0] = rslt.wasNull(16);
								((int[]) buf[19])[0] = rslt.getInt(17);
								((string[]) buf[20])[0] = rslt.getVarchar(18);
								((string[]) buf[21])[0] = rslt.getVarchar(19);
								((string[]) buf[22])[0] = rslt.getVarchar(20);
								((string[]) buf[23])[0] = rslt.getVarchar(21);
								((bool[]) buf[24])[0] = rslt.wasNull(21);
								((string[]) buf[25])[0] = rslt.getVarchar(22);
								((bool[]) buf[26])[0] = rslt.wasNull(22);
								((string[]) buf[27])[0] = rslt.getVarchar(23);
								((bool[]) buf[28])[0] = rslt.wasNull(23);
								((string[]) buf[29])[0] = rslt.getVarchar(24);
								((bool[]) buf[30])[0] = rslt.wasNull(24);
								((string[]) buf[31])[0] = rslt.getVarchar(25);
								((bool[]) buf[32])[0] = rslt.wasNull(25);
								((string[]) buf[33])[0] = rslt.getVarchar(26);
								((bool[]) buf[34])[0] = rslt.wasNull(26);
								((string[]) buf[35])[0] = rslt.getVarchar(27);
								((bool[]) buf[36])[0] = rslt.wasNull(27);
								((string[]) buf[37])[0] = rslt.getVarchar(28);
								((bool[]) buf[38])[0] = rslt.wasNull(28);
								((DateTime[]) buf[39])[0] = rslt.getGXDate(29);
								((bool[]) buf[40])[0] = rslt.wasNull(29);
								((int[]) buf[41])[0] = rslt.getInt(30);
								((bool[]) buf[42])[0] = rslt.wasNull(30);
								((DateTime[]) buf[43])[0] = rslt.getGXDate(31);
								((short[]) buf[44])[0] = rslt.getShort(32);
								((bool[]) buf[45])[0] = rslt.wasNull(32);
								((bool[]) buf[46])[0] = rslt.getBool(33);
								((bool[]) buf[47])[0] = rslt.wasNull(33);
								((DateTime[]) buf[48])[0] = rslt.getGXDate(34);
								((bool[]) buf[49])[0] = rslt.wasNull(34);
								((short[]) buf[50])[0] = rslt.getShort(35);
								((bool[]) buf[51])[0] = rslt.wasNull(35);
								((string[]) buf[52])[0] = rslt.getVarchar(36);
								((bool[]) buf[53])[0] = rslt.wasNull(36);
								((DateTime[]) buf[54])[0] = rslt.getGXDate(37);
								((bool[]) buf[55])[0] = rslt.wasNull(37);
								((int[]) buf[56])[0] = rslt.getInt(38);
								((bool[]) buf[57])[0] = rslt.wasNull(38);
								((string[]) buf[58])[0] = rslt.getVarchar(39);
								((bool[]) buf[59])[0] = rslt.wasNull(39);
								((string[]) buf[60])[0] = rslt.getVarchar(40);
								((bool[]) buf[61])[0] = rslt.wasNull(40);
								((string[]) buf[62])[0] = rslt.getVarchar(41);
								((bool[]) buf[63])[0] = rslt.wasNull(41);
								((string[]) buf[64])[0] = rslt.getVarchar(42);
								((bool[]) buf[65])[0] = rslt.wasNull(42);
								((string[]) buf[66])[0] = rslt.getVarchar(43);
								((bool[]) buf[67])[0] = rslt.wasNull(43);
								((string[]) buf[68])[0] = rslt.getVarchar(44);
								((bool[]) buf[69])[0] = rslt.wasNull(44);
								((string[]) buf[70])[0] = rslt.getVarchar(45);
								((bool[]) buf[71])[0] = rslt.wasNull(45);
								((string[]) buf[72])[0] = rslt.getVarchar(46);
								((bool[]) buf[73])[0] = rslt.wasNull(46);
								((string[]) buf[74])[0] = rslt.getVarchar(47);
								((bool[]) buf[75])[0] = rslt.wasNull(47);
								((string[]) buf[76])[0] = rslt.getVarchar(48);
								((bool[]) buf[77])[0] = rslt.wasNull(48);
								((string[]) buf[78])[0] = rslt.getVarchar(49);
								((bool[]) buf[79])[0] = rslt.wasNull(49);
								((string[]) buf[80])[0] = rslt.getVarchar(50);
								((bool[]) buf[81])[0] = rslt.wasNull(50);
								((string[]) buf[82])[0] = rslt.getVarchar(51);
								((bool[]) buf[83])[0] = rslt.wasNull(51);
								((DateTime[]) buf[84])[0] = rslt.getGXDate(52);
								((bool[]) buf[85])[0] = rslt.wasNull(52);
								((DateTime[]) buf[86])[0] = rslt.getGXDate(53);
								((bool[]) buf[87])[0] = rslt.wasNull(53);
								((string[]) buf[88])[0] = rslt.getVarchar(54);
								((bool[]) buf[89])[0] = rslt.wasNull(54);
								((string[]) buf[90])[0] = rslt.getVarchar(55);
								((bool[]) buf[91])[0] = rslt.wasNull(55);
								((string[]) buf[92])[0] = rslt.getVarchar(56);
								((bool[]) buf[93])[0] = rslt.wasNull(56);
								((string[]) buf[94])[0] = rslt.getVarchar(57);
								((bool[]) buf[95])[0] = rslt.wasNull(57);
								((decimal[]) buf[96])[0] = rslt.getDecimal(58);
								((bool[]) buf[97])[0] = rslt.wasNull(58);
								((decimal[]) buf[98])[0] = rslt.getDecimal(59);
								((bool[]) buf[99])[0] = rslt.wasNull(59);
								// Each flag is read right after its value, using the same ordinal,
								// so every flagged column takes two adjacent slots. This layout
								// must change in step with the SELECT list of cursor 16.
								return;
				}
		}

		/// <summary>
		/// Binds a cursor's parms to its statement by 1-based position, in the order of that
		/// cursor's prm array. Nullable values arrive in parms as a pair: a bool first, then the
		/// value. If the bool is true, a typed NULL is bound and the value is skipped; if false,
		/// the value is bound. Each pair adds one extra entry, so parms indices run further ahead
		/// of positions after every pair.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// Every cursor number from 0 to 20, read or write, has a case here. A number
				// outside that range matches none and binds nothing.
				switch ( cursor )
				{
							// Cursor 0 binds CveFteMT and the int request id, and neither can be
							// NULL.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Position 1 is CveFteMT from parms[0]. Position 2 is a pair: parms[1]
							// is the NULL flag and parms[2] the SubtipoPersonaId value.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								// A true flag binds an Int NULL. Under the default ANSI_NULLS
								// behaviour an equality with NULL is never true, so the lookup
								// then returns no row.
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(2, (int)parms[2]);
								}
								return;
							// The id is unboxed as long. A boxed int or decimal in parms[1] would
							// throw InvalidCastException, because unboxing requires the exact
							// type.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursors 3, 4 and 5 take the same two values, CveFteMT and an int
							// request id, with no NULL handling.
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// The new status is position 1 and comes before the two key values,
							// following the SET-then-WHERE order of the SQL.
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Same shape as cases 2, 10, 12 and 16: CveFteMT, then a long
							// PredioId.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 8 takes 13 parms entries for 12 positions. Positions 1-7 come
							// from parms[0]-parms[6] unchanged, with the creation date unboxed as
							// DateTime.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// Position 8 is the only pair: parms[7] decides NULL, otherwise
								// the text in parms[8] is bound. From here on, each position p
								// reads parms[p].
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								// The last four values are always sent. The date at position 10
								// must arrive boxed as DateTime, and the hour travels as text.
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (DateTime)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								stmt.SetParameter(12, (string)parms[12]);
								return;
							// The class to set is a pair in parms[0] and parms[1], so the three
							// key values for positions 2-4 come from parms[2]-parms[4].
							case 9 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(1, (string)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (long)parms[3]);
								stmt.SetParameter(4, (int)parms[4]);
								return;
							// CveFteMT and PredioId select the PredioColindancias rows to lock and
							// read.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// These are the three key values of the row to delete; the int id is
							// the third position.
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// The same two filter values as case 10, used here for the
							// ServiciosPredios read.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The three key values bind in straight order, each position p reading
							// parms[p-1].
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Positions 1-5 map to parms[0]-parms[4]. The measure is a decimal,
							// and any other boxed type fails to unbox.
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (decimal)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								// Orientation alone is optional: parms[5] flags NULL and parms[6]
								// holds the text, giving seven parms entries in all.
								if ( (bool)parms[5] )
								{
									stmt.setNull( 6 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(6, (string)parms[6]);
								}
								return;
							// The same three key values as cursor 13, used here to insert a row.
							case 15 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// CveFteMT and PredioId for the single-row AlPredio read.
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 17 takes 99 parms entries for 58 positions. Positions 1-4,
							// the four int ids, come straight from parms[0]-parms[3].
							case 17 :
								stmt.SetParameter(1, (int)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								// This is the first pair: parms[4] flags NULL for
								// PredioAnteriorCveCatastral and parms[5] holds it. Positions 6-11
								// then line up with parms[6]-parms[11] again.
								if ( (bool)parms[4] )
								{
									stmt.setNull( 5 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(5, (string)parms[5]);
								}
								stmt.SetParameter(6, (string)parms[6]);
								stmt.SetParameter(7, (string)parms[7]);
								stmt.SetParameter(8, (string)parms[8]);
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (string)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								// PredioColoniaId, at position 12, is the second pair, with its
								// flag in parms[12] and its value in parms[13].
								if ( (bool)parms[12] )
								{
									stmt.setNull( 12 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(12, (string)parms[13]);
								}
								// PredioCodigoPostal is an Int pair at parms[14] and parms[15], so
								// CvePersona at position 14 reads parms[16].
								if ( (bool)parms[14] )
								{
									stmt.setNull( 13 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(13, (int)parms[15]);
								}
								// CvePersona and the street and number texts at positions 15-17
								// are always bound as values, from parms[16]-parms[19], with no
								// NULL option.
								stmt.SetParameter(14, (int)parms[16]);
								stmt.SetParameter(15, (string)parms[17]);
								stmt.SetParameter(16, (string)parms[18]);
								stmt.SetParameter(17, (string)parms[19]);
								// Positions 18-25 are text pairs. Position p reads its flag at
								// parms[2p-16] and its value one entry later. For example,
								// position 18 uses parms[20] and parms[21], and position 25 uses
								// parms[34] and parms[35].
								if ( (bool)parms[20] )
								{
									stmt.setNull( 18 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(18, (string)parms[21]);
								}
								if ( (bool)parms[22] )
								{
									stmt.setNull( 19 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(19, (string)parms[23]);
								}
								if ( (bool)parms[24] )
								{
									stmt.setNull( 20 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(20, (string)parms[25]);
								}
								if ( (bool)parms[26] )
								{
									stmt.setNull( 21 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(21, (string)parms[27]);
								}
								if ( (bool)parms[28] )
								{
									stmt.setNull( 22 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(22, (string)parms[29]);
								}
								if ( (bool)parms[30] )
								{
									stmt.setNull( 23 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(23, (string)parms[31]);
								}
								if ( (bool)parms[32] )
								{
									stmt.setNull( 24 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(24, (string)parms[33]);
								}
								if ( (bool)parms[34] )
								{
									stmt.setNull( 25 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(25, (string)parms[35]);
								}
								// Date and int pairs keep the same stride: PredioFechaUltimoPago
								// at position 26 uses parms[36] and parms[37], and
								// CategoriaPredioId at position 27 uses parms[38] and parms[39].
								if ( (bool)parms[36] )
								{
									stmt.setNull( 26 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(26, (DateTime)parms[37]);
								}
								if ( (bool)parms[38] )
								{
									stmt.setNull( 27 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(27, (int)parms[39]);
								}
								// PredioAltaFecha at position 28 is the only value after position
								// 17 without a flag. It occupies just parms[40], which shifts the
								// stride by one: from position 29 on, the flag sits at
								// parms[2p-17].
								stmt.SetParameter(28, (DateTime)parms[40]);
								if ( (bool)parms[41] )
								{
									stmt.setNull( 29 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(29, (short)parms[42]);
								}
								// PredioTodosServicios is a Bit pair: parms[43] flags NULL and
								// parms[44] carries the bool itself, so both entries of this pair
								// are bools.
								if ( (bool)parms[43] )
								{
									stmt.setNull( 30 , SqlDbType.Bit );
								}
								else
								{
									stmt.SetParameter(30, (bool)parms[44]);
								}
								if ( (bool)parms[45] )
								{
									stmt.setNull( 31 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(31, (DateTime)parms[46]);
								}
								if ( (bool)parms[47] )
								{
									stmt.setNull( 32 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(32, (short)parms[48]);
								}
								if ( (bool)parms[49] )
								{
									stmt.setNull( 33 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(33, (string)parms[50]);
								}
								if ( (bool)parms[51] )
								{
									stmt.setNull( 34 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(34, (DateTime)parms[52]);
								}
								if ( (bool)parms[53] )
								{
									stmt.setNull( 35 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(35, (int)parms[54]);
								}
								if ( (bool)parms[55] )
								{
									stmt.setNull( 36 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(36, (string)parms[56]);
								}
								if ( (bool)parms[57] )
								{
									stmt.setNull( 37 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(37, (string)parms[58]);
								}
								if ( (bool)parms[59] )
								{
									stmt.setNull( 38 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(38, (string)parms[60]);
								}
								if ( (bool)parms[61] )
								{
									stmt.setNull( 39 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(39, (string)parms[62]);
								}
								if ( (bool)parms[63] )
								{
									stmt.setNull( 40 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(40, (string)parms[64]);
								}
								if ( (bool)parms[65] )
								{
									stmt.setNull( 41 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(41, (string)parms[66]);
								}
								if ( (bool)parms[67] )
								{
									stmt.setNull( 42 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(42, (string)parms[68]);
								}
								if ( (bool)parms[69] )
								{
									stmt.setNull( 43 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(43, (string)parms[70]);
								}
								if ( (bool)parms[71] )
								{
									stmt.setNull( 44 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(44, (string)parms[72]);
								}
								if ( (bool)parms[73] )
								{
									stmt.setNull( 45 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(45, (string)parms[74]);
								}
								if ( (bool)parms[75] )
								{
									stmt.setNull( 46 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(46, (string)parms[76]);
								}
								if ( (bool)parms[77] )
								{
									stmt.setNull( 47 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(47, (string)parms[78]);
								}
								if ( (bool)parms[79] )
								{
									stmt.setNull( 48 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(48, (string)parms[80]);
								}
								if ( (bool)parms[81] )
								{
									stmt.setNull( 49 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(49, (DateTime)parms[82]);
								}
								if ( (bool)parms[83] )
								{
									stmt.setNull( 50 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(50, (DateTime)parms[84]);
								}
								if ( (bool)parms[85] )
								{
									stmt.setNull( 51 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(51, (string)parms[86]);
								}
								if ( (bool)parms[87] )
								{
									stmt.setNull( 52 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(52, (string)parms[88]);
								}
								if ( (bool)parms[89] )
								{
									stmt.setNull( 53 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(53, (string)parms[90]);
								}
								if ( (bool)parms[91] )
								{
									stmt.setNull( 54 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(54, (string)parms[92]);
								}
								// The two area values are Decimal pairs: position 55 uses
								// parms[93] and parms[94], position 56 uses parms[95] and
								// parms[96], matching 2p-17.
								if ( (bool)parms[93] )
								{
									stmt.setNull( 55 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(55, (decimal)parms[94]);
								}
								if ( (bool)parms[95] )
								{
									stmt.setNull( 56 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(56, (decimal)parms[96]);
								}
								// The WHERE key comes last: CveFteMT from parms[97] and PredioId
								// as a long from parms[98]. A wrong pair count anywhere above
								// would shift these two onto the wrong entries.
								stmt.SetParameter(57, (string)parms[97]);
								stmt.SetParameter(58, (long)parms[98]);
								return;
							// The first 26 positions of cursor 18 come from parms[0]-parms[25] in
							// order. The third is a long, positions 4-7 are ints, and the rest of
							// that run is text.
							case 18 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (int)parms[5]);
								stmt.SetParameter(7, (int)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (string)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								stmt.SetParameter(12, (string)parms[11]);
								stmt.SetParameter(13, (string)parms[12]);
								stmt.SetParameter(14, (string)parms[13]);
								stmt.SetParameter(15, (string)parms[14]);
								stmt.SetParameter(16, (string)parms[15]);
								stmt.SetParameter(17, (string)parms[16]);
								stmt.SetParameter(18, (string)parms[17]);
								stmt.SetParameter(19, (string)parms[18]);
								stmt.SetParameter(20, (string)parms[19]);
								stmt.SetParameter(21, (string)parms[20]);
								stmt.SetParameter(22, (string)parms[21]);
								stmt.SetParameter(23, (string)parms[22]);
								stmt.SetParameter(24, (string)parms[23]);
								stmt.SetParameter(25, (string)parms[24]);
								stmt.SetParameter(26, (string)parms[25]);
								// The last five positions are pairs. Position p reads its flag at
								// parms[2p-28] and its value one entry later: the postal code at
								// position 27 uses parms[26] and parms[27], and the category id at
								// position 31 uses parms[34] and parms[35]. That makes 36 entries
								// in all.
								if ( (bool)parms[26] )
								{
									stmt.setNull( 27 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(27, (int)parms[27]);
								}
								if ( (bool)parms[28] )
								{
									stmt.setNull( 28 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(28, (DateTime)parms[29]);
								}
								if ( (bool)parms[30] )
								{
									stmt.setNull( 29 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(29, (int)parms[31]);
								}
								if ( (bool)parms[32] )
								{
									stmt.setNull( 30 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(30, (string)parms[33]);
								}
								if ( (bool)parms[34] )
								{
									stmt.setNull( 31 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(31, (int)parms[35]);
								}
								return;
							// Six values in straight order, each position p from parms[p-1]. The
							// measure must arrive boxed as decimal.
							case 19 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								return;
							// Three values in order: CveFteMT, the SolicitudModDatosGralesAntesId
							// and the service id.
							case 20 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
				}
		}

		/// <summary>
		/// Shared by every instance. cursorDefinitions fills it once, and getCursors reads it by
		/// index.
		/// </summary>
		private static CursorDef[] def;
	}

}
