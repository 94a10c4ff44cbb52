/*
 * Holds the forty SQL Server statements one procedure runs on the DEFAULT datastore, together with
 * the code that binds their parameters and reads their rows. The reads fetch an
 * AL23SolicitudAvaluo row, the coefficient and value tables it points to, and an AL23SolAltaPredio
 * row with its child tables. The writes update AL23SolicitudAvaluo and AL23SolAltaPredio and
 * insert into AlPredio and its child tables, AL23Solicitud, AL23SolicitudAvaluo and its children,
 * and ConsultaDocumentosPredio. getCursors has cursorDefinitions fill the static def array once,
 * then wraps each entry in a cursor whose position is the statement number. The runtime passes
 * that number to setParameters before each execution and to getResults for each fetched row, so
 * all three must stay aligned on it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicarsolaltapredioatributosusuario in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicarsolaltapredioatributosusuario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but every array wraps the same static def
		/// entries. SELECT statements are wrapped in ForEachCursor and the UPDATE and INSERT
		/// statements in UpdateCursor, so the wrapper chosen for a slot must agree with the SQL
		/// held at the same index of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call it fills def; on every later
			// call it returns at once because def is already set.
			cursorDefinitions();
			// Slot i wraps def[i], and that i is the cursor number the runtime later passes to
			// setParameters and getResults. Inserting, removing or reordering a statement
			// therefore means renumbering the cases of both switches as well as this list.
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
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new UpdateCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new UpdateCursor(def[27])
			,new ForEachCursor(def[28])
			,new UpdateCursor(def[29])
			,new UpdateCursor(def[30])
			,new ForEachCursor(def[31])
			,new UpdateCursor(def[32])
			,new UpdateCursor(def[33])
			,new UpdateCursor(def[34])
			,new UpdateCursor(def[35])
			,new ForEachCursor(def[36])
			,new ForEachCursor(def[37])
			,new ForEachCursor(def[38])
			,new ForEachCursor(def[39])
			};
		}

		/// <summary>
		/// Builds, once, the parameter descriptors and the forty CursorDef entries. Each descriptor
		/// is {placeholder name, SqlDbType, size, 0}. Each array lists its placeholders in the
		/// order they first appear in the statement text, and that order is also the 1-based
		/// position setParameters binds them to, so the array, the SQL and the matching case must
		/// change together.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static, so this test makes everything below a one-time build per process;
			// later calls skip straight to the end of the method.
			if ( def == null )
			{
				 // Parameters of cursor 0, which reads one AL23SolicitudAvaluo row by CveFteMT and
				 // SolicitudAvaluoId and returns 34 columns. Both predicates cover the columns it
				 // orders by, so the read yields one row or none. getResults case 0 spreads those
				 // 34 columns over 53 buffer slots.
				 Object[] prmP00CL2;
				 prmP00CL2 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV146SolicitudAvaluoGeneradaId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 1, which reads only SolicitudAvaluoSumaMetrosConstruidos
				 // for the same CveFteMT and SolicitudAvaluoId pair as cursor 0.
				 Object[] prmP00CL4;
				 prmP00CL4 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 2. For each AL23SolicitudAvaluoConstruccion row it
				 // computes Area × TiposContruccionValor × CoeficienteConstruccion × factor, where
				 // factor is 1 − EdadTranscurrida / EdadTotal, or 1 when EdadTotal is 0 or null,
				 // then sums per key. Example: area 100, valor 2500, coeficiente 0.9, ages 10 of
				 // 50 give factor 0.8 and 180000. EdadTranscurrida is cast to decimal(9,5) before
				 // dividing, so 10/50 is 0.2 and not integer 0. A row with no
				 // AL23ValoresTiposContruccion match counts as 0.
				 Object[] prmP00CL7;
				 // When the key has no AL23SolicitudAvaluoConstruccion rows, the inner GROUP BY
				 // forms no group, so cursor 2 returns no row at all rather than 0. The outer
				 // COALESCE only turns a null sum of an existing group into 0.
				 prmP00CL7 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 3, which reads CoeficienteUrbanizacion from
				 // AL23CoeficienteUrbanizacion by CveFteMT, CveEjeMT and
				 // CoeficienteUrbanizacionId. setParameters case 3 may bind the id as null; with
				 // SQL Server's default ANSI_NULLS setting, = NULL is never true, so that read
				 // then returns no row.
				 Object[] prmP00CL8;
				 prmP00CL8 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2341SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 4, which reads PobSectorZonaValorMetros from
				 // AL23ValoresTerreno. All five columns must match, so a row comes back only for
				 // that exact CveEjeMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId under
				 // the given CveFteMT.
				 Object[] prmP00CL9;
				 prmP00CL9 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A502SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@A508SolicitudAvaluoPobSectorId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A510SolicitudAvaluoPobSectorZonaId",SqlDbType.VarChar,100,0}
				};
				 // Parameters of cursor 5, which reads CoeficienteSuperficie from
				 // AL23CoeficienteSuperficie, keyed by CveFteMT, the
				 // SolicitudAvaluoEjercicioAvaluoActual value as CveEjeMT, and the id.
				 Object[] prmP00CL10;
				 prmP00CL10 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A525SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 6, which reads CoeficienteFrente from
				 // AL23CoeficienteFrente with the same three-part key shape as cursor 5.
				 Object[] prmP00CL11;
				 prmP00CL11 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A522SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 7, which returns CoeficienteUbicacionComercial and then
				 // CoeficienteUbicacionHabitacional. Cursor 37 reads the same row with an
				 // equivalent parameter list but returns only the Habitacional column.
				 Object[] prmP00CL12;
				 prmP00CL12 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A518SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 8, which reads CoeficienteZona from AL23CoeficienteZona by
				 // CveFteMT, CveEjeMT and CoeficienteZonaId.
				 Object[] prmP00CL13;
				 prmP00CL13 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A515SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 9, which reads PredioCveCatastral of one AlPredio row
				 // under the alias SubtipoPredioModificacionCveCatastral. The alias only relabels
				 // the column; getResults reads it by position. PredioId is described as Decimal
				 // of size 16, while setParameters case 9 unboxes it as a long.
				 Object[] prmP00CL14;
				 prmP00CL14 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0}
				};
				 // Parameters of cursor 10, which overwrites five decimal columns of one
				 // AL23SolicitudAvaluo row. The five SET values come first and the two key values
				 // last, because that is their order in the statement. When no row has the key,
				 // the UPDATE changes nothing.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_10;
				 prmaplicarsolaltapredioatributosusuario__default_10 = new Object[] {
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameter of cursor 11, which returns the AlPredio row with the highest
				 // PredioId for the CveFteMT (TOP 1 with ORDER BY PredioId DESC), or no row when
				 // there is none. PredioId comes back twice, the second time as GXC1.
				 Object[] prmP00CL16;
				 prmP00CL16 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Parameters of cursor 12, which lists the RequisitosId values of
				 // AL23SolAltaPredioRequisitos for one SolAltaPredioId. Every ORDER BY column is
				 // fixed by the WHERE clause, so the order among the returned RequisitosId values
				 // is left to the server.
				 Object[] prmP00CL17;
				 prmP00CL17 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV56SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 13, which reads the 80 listed columns of one
				 // AL23SolAltaPredio row, from SolAltaPredioId through SolAltaPredioStatus.
				 // getResults case 13 maps them into 146 slots.
				 Object[] prmP00CL18;
				 prmP00CL18 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV56SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 14: the same CoeficienteZona lookup as cursor 8, with the
				 // CveEjeMT and CoeficienteZonaId values taken from the A39 and A409 attributes
				 // instead of the SolicitudAvaluo ones.
				 Object[] prmP00CL19;
				 prmP00CL19 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A409CoeficienteZonaId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 15. Its SQL lists CoeficienteUbicacionHabitacional before
				 // CoeficienteUbicacionComercial, the reverse of cursor 7, so the first buffer
				 // slot holds a different column in the two reads.
				 Object[] prmP00CL20;
				 prmP00CL20 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A412CoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 16, the CoeficienteFrente lookup keyed by the A39CveEjeMT
				 // and A416CoeficienteFrenteId values.
				 Object[] prmP00CL21;
				 prmP00CL21 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A416CoeficienteFrenteId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 17, the CoeficienteSuperficie lookup keyed by the
				 // A39CveEjeMT and A419CoeficienteSuperficieId values.
				 Object[] prmP00CL22;
				 prmP00CL22 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A419CoeficienteSuperficieId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 18, the AL23ValoresTerreno lookup of cursor 4 keyed by the
				 // A39, A184, A492 and A498 values. Unlike cursor 4, it has no NOLOCK hint, so it
				 // reads under the session's normal locking.
				 Object[] prmP00CL23;
				 prmP00CL23 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A184CatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@A492PobSectorId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A498PobSectorZonaId",SqlDbType.VarChar,100,0}
				};
				 // Parameters of cursor 19, which returns every AL23SolAltaPredioColindancias row
				 // of one SolAltaPredioId, ordered by SolAltaPredioColindanciasId.
				 Object[] prmP00CL24;
				 prmP00CL24 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 20, which returns every ServiciosPrediosId of
				 // AL23SolAltaPredioServicios for one SolAltaPredioId, in ascending order.
				 Object[] prmP00CL25;
				 prmP00CL25 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 21, which returns every TipoInmuebleSolAltaId of
				 // AL23PrideTraUsoDes for one SolAltaPredioId, in ascending order.
				 Object[] prmP00CL26;
				 prmP00CL26 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 22. @A39CveEjeMT comes first because it appears in the
				 // LEFT JOIN condition, which precedes the WHERE clause in the text. Each
				 // AL23SolAltaPredioConstruccion row is returned even without a matching
				 // AL23ValoresTiposContruccion row, and in that case TiposContruccionValor is
				 // coalesced to 0.
				 Object[] prmP00CL27;
				 prmP00CL27 = new Object[] {
				new Object[] {"@A39CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A697SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 23, which sets SolAltaPredioStatus on one
				 // AL23SolAltaPredio row. The new value precedes the two key values because SET
				 // comes before WHERE.
				 Object[] prmP00CL28;
				 prmP00CL28 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 24, which inserts one AlPredio row. The 60 placeholders
				 // map one to one, and in the same order, onto the 60 listed columns, and
				 // setParameters case 24 binds them from 100 parms slots.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_24;
				 prmaplicarsolaltapredioatributosusuario__default_24 = new Object[] {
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
				new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 25, which inserts one PredioColindancias row; the six
				 // placeholders follow the column list in order.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_25;
				 prmaplicarsolaltapredioatributosusuario__default_25 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 // Parameters of cursor 26, which inserts one PredioServicios row made of
				 // CveFteMT, PredioId and ServiciosPrediosId.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_26;
				 prmaplicarsolaltapredioatributosusuario__default_26 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 27, which inserts one AL23EvdeRelUsoDestino row made of
				 // CveFteMT, PredioId and TipoInmueblePredioId.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_27;
				 prmaplicarsolaltapredioatributosusuario__default_27 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 28, which lists every AL23Solicitud row whose PredioId
				 // equals the @AV30SiguienteFolio value, ordered by SolicitudId ascending, so the
				 // last row fetched has the largest SolicitudId.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_28;
				 prmaplicarsolaltapredioatributosusuario__default_28 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV30SiguienteFolio",SqlDbType.Decimal,16,0}
				};
				 // Parameters of cursor 29, which inserts one AL23Solicitud row. Twelve
				 // placeholders fill the first twelve columns; the thirteenth column,
				 // SolicitudAltepConcepto, always receives the literal empty string and takes no
				 // parameter.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_29;
				 prmaplicarsolaltapredioatributosusuario__default_29 = new Object[] {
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
				 // Parameters of cursor 30. Its SQL and parameter list are the same as cursor 29,
				 // and setParameters binds both the same way.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_30;
				 prmaplicarsolaltapredioatributosusuario__default_30 = new Object[] {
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
				 // Parameter of cursor 31, which lists every SolicitudAvaluoId of
				 // AL23SolicitudAvaluo for the CveFteMT in ascending order, with the id repeated
				 // as GXC1. There is no TOP, so every row for that CveFteMT is returned.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_31;
				 prmaplicarsolaltapredioatributosusuario__default_31 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.VarChar,100,0}
				};
				 // Parameters of cursor 32, which inserts one AL23SolicitudAvaluo row. The 35
				 // placeholders match the 35 listed columns in order, and setParameters case 32
				 // binds them from 53 parms slots.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_32;
				 prmaplicarsolaltapredioatributosusuario__default_32 = new Object[] {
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
				new Object[] {"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CoefTipoPredioZonaAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 33, which inserts one AL23SyraLixUsoDestino row made of
				 // CveFteMT, SolicitudAvaluoId and TipoInmuebleSolAvaluoId.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_33;
				 prmaplicarsolaltapredioatributosusuario__default_33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 34, which inserts one AL23SolicitudAvaluoConstruccion row.
				 // These are the columns cursor 2 multiplies: area, ages and coeficiente, plus the
				 // tipo and estructura ids it joins on.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_34;
				 prmaplicarsolaltapredioatributosusuario__default_34 = new Object[] {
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
				 // Parameters of cursor 35, which inserts one ConsultaDocumentosPredio row. All
				 // seven values are bound without a null option.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_35;
				 prmaplicarsolaltapredioatributosusuario__default_35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolReqTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolReqNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@RequisitosId",SqlDbType.Int,8,0} ,
				new Object[] {"@ConsultaDocumentosPredioUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ConsultaDocumentosPredioFechaHora",SqlDbType.DateTime,8,0}
				};
				 // Parameters of cursor 36, which reads PredioCveCatastral by CveFteMT and
				 // PredioId like cursor 9, but without the alias and with unprefixed placeholder
				 // names.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_36;
				 prmaplicarsolaltapredioatributosusuario__default_36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // Parameters of cursor 37, which reads only CoeficienteUbicacionHabitacional from
				 // the AL23CoeficienteUbicacion row that cursor 7 reads.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_37;
				 prmaplicarsolaltapredioatributosusuario__default_37 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A518SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 38, which lists the AL23SolicitudAvaluoConstruccion rows
				 // of one SolicitudAvaluoId with their tipo, estructura and area. It has no NOLOCK
				 // hint, and its ORDER BY uses only columns fixed by the WHERE clause.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_38;
				 prmaplicarsolaltapredioatributosusuario__default_38 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Parameters of cursor 39, which reads ValoresTiposTasaTerreno from
				 // AL23ValoresTiposContruccion. The estructura id is declared as VarChar of size
				 // 20, while the other VarChar parameters in this method use 100.
				 Object[] prmaplicarsolaltapredioatributosusuario__default_39;
				 prmaplicarsolaltapredioatributosusuario__default_39 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A548SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.VarChar,20,0}
				};
				// Each SELECT entry receives a name, the SQL, this helper, its parameter array, a
				// count of 1 or 100 and GxCacheFrequency.OFF. UPDATE and INSERT entries receive
				// only a name, the SQL, the error mask and the parameters. Every entry uses
				// GX_NOMASK combined with GX_MASKFOREIGNKEY. Reads marked WITH (NOLOCK) run at SQL
				// Server's read-uncommitted level and can see rows that other transactions have
				// not committed; cursors 0, 1, 12, 13, 18, 21 and 38 omit the hint.
				def= new CursorDef[] {
					new CursorDef("P00CL2", "SELECT [PredioId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoTerrProdAgricola], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoEjercicioAvaluoActual], [CveFteMT], [SolicitudAvaluoAreaConstruccion], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoArea] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV18CveFteMT and [SolicitudAvaluoId] = @AV146SolicitudAvaluoGeneradaId ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL4", "SELECT [SolicitudAvaluoSumaMetrosConstruidos] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoSumaMetrosConstruidos]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL7", " SELECT COALESCE( T1.[SolicitudAvaluoValorConstruccionCalculado], 0) AS SolicitudAvaluoValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolicitudAvaluoConstruccionValorCalculado], 0)) AS SolicitudAvaluoValorConstruccionCalculado, T2.[CveFteMT], T2.[SolicitudAvaluoId] FROM ([AL23SolicitudAvaluoConstruccion] T2 WITH (NOLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolicitudAvaluoConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolicitudAvaluoConstruccionCoeficienteConstruccion], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolicitudAvaluoConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolicitudAvaluoConstruccionValorCalculado, T4.[CveFteMT], T4.[SolicitudAvaluoId], T4.[SolicitudAvaluoConstruccionId] FROM (([AL23SolicitudAvaluoConstruccion] T4 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolicitudAvaluoId] = T4.[SolicitudAvaluoId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[SolicitudAvaluoEjercicioAvaluoActual] AND T6.[TipoInmuebleId] = T4.[SolicitudAvaluoConstruccionTipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolicitudAvaluoId] = T2.[SolicitudAvaluoId] AND T3.[SolicitudAvaluoConstruccionId] = T2.[SolicitudAvaluoConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolicitudAvaluoId] ) T1 WHERE T1.[CveFteMT] = @A1CveFteMT AND T1.[SolicitudAvaluoId] = @A529SolicitudAvaluoId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL7,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL8", "SELECT [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUrbanizacionId] = @A2341SolicitudAvaluoCoeficienteUrbanizacionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL9", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CatastroPoblacionId] = @A502SolicitudAvaluoCatastroPoblacionId AND [PobSectorId] = @A508SolicitudAvaluoPobSectorId AND [PobSectorZonaId] = @A510SolicitudAvaluoPobSectorZonaId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL9,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL10", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteSuperficieId] = @A525SolicitudAvaluoCoeficienteSuperficieId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL11", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteFrenteId] = @A522SolicitudAvaluoCoeficienteFrenteId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL11,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL12", "SELECT [CoeficienteUbicacionComercial], [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @A518SolicitudAvaluoCoeficienteUbicacionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL12,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL13", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteZonaId] = @A515SolicitudAvaluoCoeficienteZonaId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL13,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL14", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL14,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_10", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte, [SolicitudAvaluoConstruccionImporte]=@SolicitudAvaluoConstruccionImporte, [SolicitudAvaluoCatastralImporte]=@SolicitudAvaluoCatastralImporte, [SolicitudAvaluoTasaImpuestoPredial]=@SolicitudAvaluoTasaImpuestoPredial, [SolicitudAvaluoImpuestoPredialFisico]=@SolicitudAvaluoImpuestoPredialFisico  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_10)
					,new CursorDef("P00CL16", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioId] AS GXC1 FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [PredioId] DESC", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL16,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL17", "SELECT [SolAltaPredioId], [CveFteMT], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WHERE [CveFteMT] = @AV18CveFteMT and [SolAltaPredioId] = @AV56SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL17,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL18", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastral], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [SolAltaPredioLoteImportacion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [CoefTipoPredioZonaPredioId], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV18CveFteMT and [SolAltaPredioId] = @AV56SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL18,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL19", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A39CveEjeMT AND [CoeficienteZonaId] = @A409CoeficienteZonaId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL19,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL20", "SELECT [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A39CveEjeMT AND [CoeficienteUbicacionId] = @A412CoeficienteUbicacionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL20,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL21", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A39CveEjeMT AND [CoeficienteFrenteId] = @A416CoeficienteFrenteId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL21,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL22", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A39CveEjeMT AND [CoeficienteSuperficieId] = @A419CoeficienteSuperficieId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL22,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL23", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A39CveEjeMT AND [CatastroPoblacionId] = @A184CatastroPoblacionId AND [PobSectorId] = @A492PobSectorId AND [PobSectorZonaId] = @A498PobSectorZonaId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL23,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00CL24", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL24,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL25", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL25,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL26", "SELECT [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WHERE [CveFteMT] = @A1CveFteMT and [SolAltaPredioId] = @A697SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL26,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL27", "SELECT T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId], T1.[SolAltaPredioConstruccionArea], COALESCE( T2.[TiposContruccionValor], 0) AS TiposContruccionValor, T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionId] FROM ([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23ValoresTiposContruccion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @A39CveEjeMT AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolAltaPredioId] = @A697SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00CL27,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00CL28", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00CL28)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_24", "INSERT INTO [AlPredio]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [CvePersona], [RegimenPropiedadId], [TenenciaId], [TipoDocumentoId], [PredioNotaria], [CondicionFisicaId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroPoblacionId], [PredioSeleccionado], [EjercicioAvaluoActual], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [CategoriaPredioId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioEscOrigen], [PredioFechaEscritura], [CoeficienteTipoPredioZonaPredioId]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @CvePersona, @RegimenPropiedadId, @TenenciaId, @TipoDocumentoId, @PredioNotaria, @CondicionFisicaId, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroPoblacionId, @PredioSeleccionado, @EjercicioAvaluoActual, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @CategoriaPredioId, @PredioEscNumDoc, @PredioEscVolDoc, @PredioEscTomoDoc, @PredioEscLibroDoc, @PredioEscFolioDoc, @PredioEscNoBoleta, @PredioEscFolioBol, @PredioEscPartidaBol, @PredioEscAFojasBol, @PredioEscTomoBol, @PredioEscSeccionBol, @PredioEscActoBol, @PredioEscLugarReg, @PredioEscFechaReg, @PredioEscEntidadCorett, @PredioEscOrigen, @PredioFechaEscritura, @CoeficienteTipoPredioZonaPredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_24)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_25", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_25)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_26", "INSERT INTO [PredioServicios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_26)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_27", "INSERT INTO [AL23EvdeRelUsoDestino] ([CveFteMT], [PredioId], [TipoInmueblePredioId]) VALUES (@CveFteMT, @PredioId, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_27)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_28", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [PredioId] = @AV30SiguienteFolio ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_28,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_29", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_29)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_30", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_30)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_31", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_31,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_32", "INSERT INTO [AL23SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoCondominio], [CoefTipoPredioZonaAvaluoId]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoCondominio, @CoefTipoPredioZonaAvaluoId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_32)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_33", "INSERT INTO [AL23SyraLixUsoDestino] ([CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]) VALUES (@CveFteMT, @SolicitudAvaluoId, @TipoInmuebleSolAvaluoId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_33)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_34", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_34)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_35", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicarsolaltapredioatributosusuario__default_35)
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_36", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_36,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_37", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @A518SolicitudAvaluoCoeficienteUbicacionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_37,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_38", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_38,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicarsolaltapredioatributosusuario__default_39", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT AND [CveEjeMT] = @A501SolicitudAvaluoEjercicioAvaluoActual AND [TipoInmuebleId] = @A548SolicitudAvaluoConstruccionTipoInmuebleId AND [EstructuraEdoConservacionId] = @A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicarsolaltapredioatributosusuario__default_39,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array owned by the caller, and the rslt column numbers are 1-based
		/// positions in the SELECT list. Right after a getter, wasNull with the same number stores
		/// whether that column was null, so buffer and column numbers drift apart as flags
		/// accumulate. A buf entry of another array type makes its cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// Only SELECT cursors have cases. The UPDATE and INSERT numbers (10, 23 to 27, 29,
				// 30 and 32 to 35) match no case and there is no default, so a call with one of
				// them does nothing.
				switch ( cursor )
				{
							// Maps cursor 0's 34 columns onto 53 slots. For example, column 8
							// (SolicitudAvaluoCoeficienteUrbanizacionId) goes to buf[7] with its
							// flag in buf[8], so column 9 lands in buf[9], and column 34
							// (SolicitudAvaluoArea) ends in buf[52]. Columns read without a
							// wasNull call, such as column 1 and columns 17 to 19, give the caller
							// no null flag. Column 30, CveFteMT, is in buf[45].
							case 0 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((string[]) buf[5])[0] = rslt.getVarchar(6);
								((string[]) buf[6])[0] = rslt.getVarchar(7);
								((int[]) buf[7])[0] = rslt.getInt(8);
								((bool[]) buf[8])[0] = rslt.wasNull(8);
								((int[]) buf[9])[0] = rslt.getInt(9);
								((string[]) buf[10])[0] = rslt.getVarchar(10);
								((bool[]) buf[11])[0] = rslt.wasNull(10);
								((int[]) buf[12])[0] = rslt.getInt(11);
								((bool[]) buf[13])[0] = rslt.wasNull(11);
								((int[]) buf[14])[0] = rslt.getInt(12);
								((string[]) buf[15])[0] = rslt.getVarchar(13);
								((bool[]) buf[16])[0] = rslt.wasNull(13);
								((string[]) buf[17])[0] = rslt.getVarchar(14);
								((bool[]) buf[18])[0] = rslt.wasNull(14);
								((string[]) buf[19])[0] = rslt.getVarchar(15);
								((bool[]) buf[20])[0] = rslt.wasNull(15);
								((decimal[]) buf[21])[0] = rslt.getDecimal(16);
								((bool[]) buf[22])[0] = rslt.wasNull(16);
								((decimal[]) buf[23])[0] = rslt.getDecimal(17);
								((decimal[]) buf[24])[0] = rslt.getDecimal(18);
								((decimal[]) buf[25])[0] = rslt.getDecimal(19);
								((decimal[]) buf[26])[0] = rslt.getDecimal(20);
								((bool[]) buf[27])[0] = rslt.wasNull(20);
								((decimal[]) buf[28])[0] = rslt.getDecimal(21);
								((bool[]) buf[29])[0] = rslt.wasNull(21);
								((string[]) buf[30])[0] = rslt.getVarchar(22);
								((bool[]) buf[31])[0] = rslt.wasNull(22);
								((decimal[]) buf[32])[0] = rslt.getDecimal(23);
								((bool[]) buf[33])[0] = rslt.wasNull(23);
								((decimal[]) buf[34])[0] = rslt.getDecimal(24);
								((bool[]) buf[35])[0] = rslt.wasNull(24);
								((decimal[]) buf[36])[0] = rslt.getDecimal(25);
								((bool[]) buf[37])[0] = rslt.wasNull(25);
								((decimal[]) buf[38])[0] = rslt.getDecimal(26);
								((bool[]) buf[39])[0] = rslt.wasNull(26);
								((decimal[]) buf[40])[0] = rslt.getDecimal(27);
								((bool[]) buf[41])[0] = rslt.wasNull(27);
								((decimal[]) buf[42])[0] = rslt.getDecimal(28);
								((bool[]) buf[43])[0] = rslt.wasNull(28);
								((short[]) buf[44])[0] = rslt.getShort(29);
								((string[]) buf[45])[0] = rslt.getVarchar(30);
								((decimal[]) buf[46])[0] = rslt.getDecimal(31);
								((bool[]) buf[47])[0] = rslt.wasNull(31);
								((decimal[]) buf[48])[0] = rslt.getDecimal(32);
								((bool[]) buf[49])[0] = rslt.wasNull(32);
								((decimal[]) buf[50])[0] = rslt.getDecimal(33);
								((bool[]) buf[51])[0] = rslt.wasNull(33);
								((decimal[]) buf[52])[0] = rslt.getDecimal(34);
								return;
							// Cursor 1 fills buf[0] with SolicitudAvaluoSumaMetrosConstruidos and
							// buf[1] with its null flag.
							case 1 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 2 fills buf[0] with the construction total. The SQL already
							// coalesces it, so whenever a row is returned the flag in buf[1] is
							// false.
							case 2 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 3 fills buf[0] with CoeficienteUrbanizacion and buf[1] with
							// its null flag.
							case 3 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 4 fills buf[0] with PobSectorZonaValorMetros and buf[1] with
							// its null flag.
							case 4 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 5 fills buf[0] with CoeficienteSuperficie and buf[1] with its
							// null flag.
							case 5 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 6 fills buf[0] with CoeficienteFrente and buf[1] with its
							// null flag.
							case 6 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 7 puts CoeficienteUbicacionComercial in buf[0] and
							// CoeficienteUbicacionHabitacional in buf[2], each followed by its
							// null flag. Case 15 reads the same table with the two columns in the
							// opposite order and without flags.
							case 7 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								((decimal[]) buf[2])[0] = rslt.getDecimal(2);
								((bool[]) buf[3])[0] = rslt.wasNull(2);
								return;
							// Cursor 8 fills buf[0] with CoeficienteZona and buf[1] with its null
							// flag.
							case 8 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								return;
							// Cursor 9 fills buf[0] with the aliased PredioCveCatastral and reads
							// no null flag.
							case 9 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								return;
							// Cursor 11 fills buf[0] with CveFteMT, buf[1] with PredioId as a
							// long, and buf[2] with the GXC1 copy of PredioId read as an int.
							case 11 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Cursor 12 fills buf[0] with SolAltaPredioId, buf[1] with CveFteMT
							// and buf[2] with RequisitosId for the current row.
							case 12 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Columns 1 to 9 have no flags and fill buf[0] to buf[8]. From column
							// 10 onward most columns add a flag, so column 10 fills buf[9] and
							// buf[10], and column 80 (SolAltaPredioStatus) ends, without a flag,
							// in buf[145]. Columns 19 and 26 to 28 also come without flags. Dates
							// are read with getGXDate into DateTime slots, at columns 3, 35, 37
							// and 53.
							case 13 :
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
								((int[]) buf[133])[0] = rslt.getInt(74);
								((bool[]) buf[134])[0] = rslt.wasNull(74);
								((decimal[]) buf[135])[0] = rslt.getDecimal(75);
								((bool[]) buf[136])[0] = rslt.wasNull(75);
								((decimal[]) buf[137])[0] = rslt.getDecimal(76);
								((bool[]) buf[138])[0] = rslt.wasNull(76);
								((decimal[]) buf[139])[0] = rslt.getDecimal(77);
								((bool[]) buf[140])[0] = rslt.wasNull(77);
								((decimal[]) buf[141])[0] = rslt.getDecimal(78);
								((bool[]) buf[142])[0] = rslt.wasNull(78);
								((int[]) buf[143])[0] = rslt.getInt(79);
								((bool[]) buf[144])[0] = rslt.wasNull(79);
								((string[]) buf[145])[0] = rslt.getVarchar(80);
								return;
							// Cursor 14 reads the same CoeficienteZona column as case 8, but
							// without a null flag, so buf holds a single slot.
							case 14 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
							// Cursor 15 puts CoeficienteUbicacionHabitacional in buf[0] and
							// CoeficienteUbicacionComercial in buf[1], following its SELECT order,
							// with no flags.
							case 15 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((decimal[]) buf[1])[0] = rslt.getDecimal(2);
								return;
							// Cursor 16 fills buf[0] with CoeficienteFrente and reads no flag.
							case 16 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
							// Cursor 17 fills buf[0] with CoeficienteSuperficie and reads no flag.
							case 17 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
							// Cursor 18 fills buf[0] with PobSectorZonaValorMetros and reads no
							// flag.
							case 18 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
							// Cursor 19 fills buf[0] with the orientation text, buf[1] with the
							// measure as a decimal, buf[2] with the description and buf[3] with
							// SolAltaPredioColindanciasId.
							case 19 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((decimal[]) buf[1])[0] = rslt.getDecimal(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
							// Cursor 20 fills buf[0] with one ServiciosPrediosId per fetched row.
							case 20 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								return;
							// Cursor 21 fills buf[0] with one TipoInmuebleSolAltaId per fetched
							// row.
							case 21 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								return;
							// Cursor 22 maps nine columns onto 16 slots. TiposContruccionValor
							// (column 4, buf[6]) has no null flag because the SQL coalesces it to
							// 0. SolAltaPredioConstruccionId (column 9) fills buf[15].
							case 22 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								((string[]) buf[2])[0] = rslt.getVarchar(2);
								((bool[]) buf[3])[0] = rslt.wasNull(2);
								((decimal[]) buf[4])[0] = rslt.getDecimal(3);
								((bool[]) buf[5])[0] = rslt.wasNull(3);
								((decimal[]) buf[6])[0] = rslt.getDecimal(4);
								((short[]) buf[7])[0] = rslt.getShort(5);
								((bool[]) buf[8])[0] = rslt.wasNull(5);
								((short[]) buf[9])[0] = rslt.getShort(6);
								((bool[]) buf[10])[0] = rslt.wasNull(6);
								((decimal[]) buf[11])[0] = rslt.getDecimal(7);
								((bool[]) buf[12])[0] = rslt.wasNull(7);
								((string[]) buf[13])[0] = rslt.getVarchar(8);
								((bool[]) buf[14])[0] = rslt.wasNull(8);
								((int[]) buf[15])[0] = rslt.getInt(9);
								return;
							// Cursor 28 fills buf[0] with PredioId as a long, buf[1] with
							// CveFteMT, buf[2] with SolicitudId as a long and buf[3] with the GXC1
							// copy as an int.
							case 28 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
							// Cursor 31 fills buf[0] with CveFteMT, then SolicitudAvaluoId and its
							// GXC1 copy, both read as int.
							case 31 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// Cursor 36 fills buf[0] with PredioCveCatastral and reads no flag.
							case 36 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								return;
							// Cursor 37 fills buf[0] with CoeficienteUbicacionHabitacional only;
							// the Comercial column that cursor 7 also returns is not read here.
							case 37 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
							// Cursor 38 fills five slots in SELECT order without null flags:
							// CveFteMT, SolicitudAvaluoId, the tipo id, the estructura id and the
							// area.
							case 38 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								return;
							// Cursor 39 fills buf[0] with ValoresTiposTasaTerreno and reads no
							// null flag.
							case 39 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								return;
				}
		}

		/// <summary>
		/// Binds parms to the placeholders of the given cursor by 1-based position, in the order
		/// the SQL lists them. A nullable parameter takes a bool flag followed by a value slot:
		/// true binds a typed SQL null and skips the value, false binds the value. The value slot
		/// is present either way, so each nullable parameter pushes every later parms index one
		/// place further ahead of its position.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				// All forty cursor numbers have a case here, because every statement in def takes
				// at least one parameter.
				switch ( cursor )
				{
							// CveFteMT and SolicitudAvaluoId, both bound directly, so parms[i]
							// goes to position i+1.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same two-value layout as case 0, for the
							// SolicitudAvaluoSumaMetrosConstruidos read.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same two-value layout again, for the summed construction total of
							// cursor 2.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Positions 1 and 2 take parms[0] and parms[1]. Position 3 reads its
							// flag from parms[2] and its value from parms[3].
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								if ( (bool)parms[2] )
								{
									// A null id leaves the WHERE comparison unknown under SQL
									// Server's default ANSI_NULLS setting, so cursor 3 then
									// returns no row.
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[3]);
								}
								return;
							// All five values are bound directly with no flags, so parms[i] goes
							// to position i+1.
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								return;
							// CveFteMT, the SolicitudAvaluoEjercicioAvaluoActual value as a short,
							// and the CoeficienteSuperficie id.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Same layout as case 5, for the AL23CoeficienteFrente read.
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Same layout as case 5, for the AL23CoeficienteUbicacion read.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Same layout as case 5, for the AL23CoeficienteZona read.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// PredioId is unboxed as a long, so a boxed value of any other numeric
							// type throws InvalidCastException at this cast.
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Nine parms for seven positions. parms[0] to parms[2] are the first
							// three SET values; parms[3]/parms[4] and parms[5]/parms[6] are flag
							// and value pairs for SolicitudAvaluoTasaImpuestoPredial and
							// SolicitudAvaluoImpuestoPredialFisico; parms[7] and parms[8] are the
							// WHERE key.
							case 10 :
								stmt.SetParameter(1, (decimal)parms[0]);
								stmt.SetParameter(2, (decimal)parms[1]);
								stmt.SetParameter(3, (decimal)parms[2]);
								if ( (bool)parms[3] )
								{
									// With the flag set, the UPDATE writes NULL into
									// SolicitudAvaluoTasaImpuestoPredial instead of keeping the
									// stored value.
									stmt.setNull( 4 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(4, (decimal)parms[4]);
								}
								if ( (bool)parms[5] )
								{
									// Likewise, a set flag makes the UPDATE store NULL in
									// SolicitudAvaluoImpuestoPredialFisico.
									stmt.setNull( 5 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(5, (decimal)parms[6]);
								}
								// The key values bind last because the WHERE clause comes after
								// the SET list. Because of the two flags they sit at parms[7] and
								// parms[8], not parms[5] and parms[6].
								stmt.SetParameter(6, (string)parms[7]);
								stmt.SetParameter(7, (int)parms[8]);
								return;
							// Only CveFteMT; cursor 11 then returns that CveFteMT's highest
							// PredioId.
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// CveFteMT and SolAltaPredioId select the AL23SolAltaPredioRequisitos
							// rows.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same key as case 12, for the single AL23SolAltaPredio row.
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Position 2 (CveEjeMT) takes flag parms[1] and value parms[2];
							// position 3 takes flag parms[3] and value parms[4]. With either flag
							// true, the lookup matches no row under the default null comparison.
							case 14 :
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
							// Same flag and value layout as case 14, for the
							// AL23CoeficienteUbicacion read.
							case 15 :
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
							// Same flag and value layout as case 14, for the AL23CoeficienteFrente
							// read.
							case 16 :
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
							// Same flag and value layout as case 14, for the
							// AL23CoeficienteSuperficie read.
							case 17 :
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
							// Eight parms for five positions. CatastroPoblacionId is never null,
							// while CveEjeMT, PobSectorId and PobSectorZonaId each carry a flag.
							// Trace: position 2 uses parms[1]/parms[2], position 3 uses parms[3],
							// position 4 uses parms[4]/parms[5] and position 5 uses
							// parms[6]/parms[7].
							case 18 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(2, (short)parms[2]);
								}
								// parms[3] here is the CatastroPoblacionId value itself, not a
								// flag, because position 3 has no null branch.
								stmt.SetParameter(3, (int)parms[3]);
								if ( (bool)parms[4] )
								{
									stmt.setNull( 4 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(4, (string)parms[5]);
								}
								if ( (bool)parms[6] )
								{
									stmt.setNull( 5 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(5, (string)parms[7]);
								}
								return;
							// CveFteMT and SolAltaPredioId select the
							// AL23SolAltaPredioColindancias rows.
							case 19 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same key for the AL23SolAltaPredioServicios rows.
							case 20 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same key for the AL23PrideTraUsoDes rows.
							case 21 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Position 1 is the CveEjeMT used only in the LEFT JOIN. Binding it as
							// null leaves every AL23SolAltaPredioConstruccion row without a match,
							// so those rows still come back, each with TiposContruccionValor 0.
							case 22 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(1, (short)parms[1]);
								}
								// The WHERE key sits at parms[2] and parms[3], shifted by one
								// because of the flag in parms[0].
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (int)parms[3]);
								return;
							// New SolAltaPredioStatus first, then CveFteMT and SolAltaPredioId,
							// matching the SET-then-WHERE order of the UPDATE. None of the three
							// has a null option.
							case 23 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// 100 parms for 60 positions: 20 positions take a plain value and 40
							// take a flag and value pair. Positions 1 to 11 map to parms[0] to
							// parms[10]. Position 12 (PredioColoniaId) reads flag parms[11] and
							// value parms[12], so from there on each position reads one index
							// higher, until position 60 reads its value from parms[99].
							case 24 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								// PredioAltaFecha is bound as a DateTime with no null option, so
								// the caller must always supply a date.
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (string)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (string)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								if ( (bool)parms[11] )
								{
									stmt.setNull( 12 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(12, (string)parms[12]);
								}
								// PredioCalle, PredioNumExt and PredioNumInt have no flags; after
								// position 12's pair, position p reads parms[p].
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (string)parms[15]);
								// PredioCodigoPostal (position 16) is nullable; its flag is
								// parms[16] and its value parms[17].
								if ( (bool)parms[16] )
								{
									stmt.setNull( 16 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(16, (int)parms[17]);
								}
								// CvePersona, RegimenPropiedadId and TenenciaId (positions 17 to
								// 19) are always bound, from parms[18] to parms[20].
								stmt.SetParameter(17, (int)parms[18]);
								stmt.SetParameter(18, (int)parms[19]);
								stmt.SetParameter(19, (int)parms[20]);
								// Positions 20 (TipoDocumentoId) and 21 (PredioNotaria) are
								// nullable pairs at parms[21]/parms[22] and parms[23]/parms[24].
								if ( (bool)parms[21] )
								{
									stmt.setNull( 20 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(20, (int)parms[22]);
								}
								if ( (bool)parms[23] )
								{
									stmt.setNull( 21 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(21, (short)parms[24]);
								}
								// CondicionFisicaId (position 22) is always bound, from parms[25].
								stmt.SetParameter(22, (int)parms[25]);
								if ( (bool)parms[26] )
								{
									stmt.setNull( 23 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(23, (short)parms[27]);
								}
								// PredioUltimoEjericicioPagado (position 23) and
								// PredioUltimoPeriodoPagado (position 24) are nullable shorts;
								// position 24 uses parms[28]/parms[29].
								if ( (bool)parms[28] )
								{
									stmt.setNull( 24 , SqlDbType.SmallInt );
								}
								else
								{
									stmt.SetParameter(24, (short)parms[29]);
								}
								// CatastroPoblacionId (position 25) is always bound, from
								// parms[30].
								stmt.SetParameter(25, (int)parms[30]);
								if ( (bool)parms[31] )
								{
									stmt.setNull( 26 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(26, (string)parms[32]);
								}
								// EjercicioAvaluoActual (position 27) is always bound, from
								// parms[33]. It is the last position without a null option in this
								// statement.
								stmt.SetParameter(27, (short)parms[33]);
								// From position 28 to position 60 every parameter is nullable, so
								// position p reads its flag at parms[2p − 22] and its value at
								// parms[2p − 21]. Example: position 28 uses parms[34]/parms[35],
								// and position 60 uses parms[98]/parms[99].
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
								if ( (bool)parms[60] )
								{
									// PredioFechaUltimoPago (position 41) can be stored as a typed
									// DateTime null.
									stmt.setNull( 41 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(41, (DateTime)parms[61]);
								}
								if ( (bool)parms[62] )
								{
									// CategoriaPredioId (position 42) is the only Int among the
									// nullable positions between 28 and 59.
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
								if ( (bool)parms[90] )
								{
									// PredioEscFechaReg (position 56) is another nullable date,
									// with flag parms[90] and value parms[91].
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
								if ( (bool)parms[96] )
								{
									// PredioFechaEscritura (position 59) is nullable; its flag is
									// parms[96].
									stmt.setNull( 59 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(59, (DateTime)parms[97]);
								}
								// CoeficienteTipoPredioZonaPredioId, the last column of the
								// insert, takes flag parms[98] and value parms[99].
								if ( (bool)parms[98] )
								{
									stmt.setNull( 60 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(60, (int)parms[99]);
								}
								return;
							// Seven parms for six positions. Only the orientation (position 6) is
							// nullable, with flag parms[5] and value parms[6]. The measure is
							// bound as a plain decimal.
							case 25 :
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
							// CveFteMT, PredioId as a long, and ServiciosPrediosId, all bound
							// directly.
							case 26 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// CveFteMT, PredioId as a long, and TipoInmueblePredioId, all bound
							// directly.
							case 27 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// The @AV30SiguienteFolio value is unboxed as a long and compared with
							// AL23Solicitud.PredioId.
							case 28 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Thirteen parms for twelve positions. Only
							// SolicitudAltepObservaciones (position 8) may be null, with flag
							// parms[7] and value parms[8]; positions 9 to 12 then read parms[9] to
							// parms[12]. PredioId and SolicitudId are both unboxed as long.
							case 29 :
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
							// Binds exactly like case 29, because statement 30 has the same SQL
							// and the same parameter list.
							case 30 :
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
							// Only CveFteMT; cursor 31 then lists every SolicitudAvaluoId under
							// it.
							case 31 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							// 53 parms for 35 positions. Positions 1 to 9 and 11 to 18 bind
							// directly; the other 18 positions are flag and value pairs. Position
							// 10 uses parms[9]/parms[10], position 19 uses parms[19]/parms[20],
							// and position 35 (CoefTipoPredioZonaAvaluoId) takes its value from
							// parms[52].
							case 32 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								// PredioId is unboxed as a long here, while SolicitudAvaluoId at
								// position 2 is an int.
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (DateTime)parms[3]);
								stmt.SetParameter(5, (string)parms[4]);
								stmt.SetParameter(6, (decimal)parms[5]);
								stmt.SetParameter(7, (decimal)parms[6]);
								stmt.SetParameter(8, (decimal)parms[7]);
								stmt.SetParameter(9, (decimal)parms[8]);
								// SolicitudAvaluoPredioUbicacionComercial (position 10) is the
								// only nullable value before position 19.
								if ( (bool)parms[9] )
								{
									stmt.setNull( 10 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(10, (string)parms[10]);
								}
								// SolicitudAvaluoEjercicioAvaluoActual,
								// SolicitudAvaluoCatastroPoblacionId, both sector ids and the four
								// coefficient ids (positions 11 to 18) are always bound with a
								// value.
								stmt.SetParameter(11, (short)parms[11]);
								stmt.SetParameter(12, (int)parms[12]);
								stmt.SetParameter(13, (string)parms[13]);
								stmt.SetParameter(14, (string)parms[14]);
								stmt.SetParameter(15, (int)parms[15]);
								stmt.SetParameter(16, (int)parms[16]);
								stmt.SetParameter(17, (int)parms[17]);
								stmt.SetParameter(18, (int)parms[18]);
								// From position 19 to position 35 every parameter is nullable, so
								// position p reads its flag at parms[2p − 19] and its value at
								// parms[2p − 18].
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
									stmt.setNull( 33 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(33, (string)parms[48]);
								}
								if ( (bool)parms[49] )
								{
									stmt.setNull( 34 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(34, (string)parms[50]);
								}
								if ( (bool)parms[51] )
								{
									stmt.setNull( 35 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(35, (int)parms[52]);
								}
								return;
							// CveFteMT, SolicitudAvaluoId and TipoInmuebleSolAvaluoId, all bound
							// directly as one AL23SyraLixUsoDestino row.
							case 33 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Seventeen parms for ten positions. The three key positions bind
							// directly, and positions 4 to 10 are all nullable, so position p
							// reads its flag at parms[2p − 5] and its value at parms[2p − 4].
							// Example: position 10 (SolicitudAvaluoConstruccionClase) uses
							// parms[15]/parms[16].
							case 34 :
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
								if ( (bool)parms[7] )
								{
									// A null area is stored as NULL; cursor 2's COALESCE later
									// turns it into 0, making that row's product 0.
									stmt.setNull( 6 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(6, (decimal)parms[8]);
								}
								if ( (bool)parms[9] )
								{
									// When SolicitudAvaluoConstruccionEdadTotalInmueble is stored
									// as null, cursor 2 coalesces it to 0 and uses the factor 1
									// for that row.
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
							// Seven values bound in column order with no null branches. PredioId
							// is a long and ConsultaDocumentosPredioFechaHora a DateTime.
							case 35 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (string)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								return;
							// CveFteMT and PredioId as a long, the same values case 9 binds for
							// its equivalent read.
							case 36 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// CveFteMT, the exercise value as a short and the CoeficienteUbicacion
							// id, with no null option, unlike cases 14 to 17.
							case 37 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// CveFteMT and SolicitudAvaluoId select the
							// AL23SolicitudAvaluoConstruccion rows of cursor 38.
							case 38 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Positions 3 and 4 are nullable pairs at parms[2]/parms[3] and
							// parms[4]/parms[5]. With either pair set to null, the
							// ValoresTiposTasaTerreno lookup matches no row under the default null
							// comparison.
							case 39 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (short)parms[1]);
								if ( (bool)parms[2] )
								{
									stmt.setNull( 3 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(3, (int)parms[3]);
								}
								if ( (bool)parms[4] )
								{
									stmt.setNull( 4 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(4, (string)parms[5]);
								}
								return;
				}
		}

		/// <summary>
		/// Static, so it is shared by every instance in the process. It stays null until the first
		/// cursorDefinitions call and is not rebuilt afterward, because that method only assigns it
		/// while it is null.
		/// </summary>
		private static CursorDef[] def;
	}

}
