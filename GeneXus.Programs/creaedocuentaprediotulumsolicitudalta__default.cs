/*
 * Holds the twenty statements run against the DEFAULT store and moves values between them and the
 * caller's arrays. getCursors pairs each def entry with a ForEachCursor for a SELECT or an
 * UpdateCursor for an INSERT, UPDATE or DELETE. The caller's cursor number is the index into def
 * and the case in getResults and setParameters. The statements share keys in groups: predio reads
 * (0, 10, 18); SolicitudAvaluo rows locked and rewritten (1, 2, 16, 17); one SolicitudAvaluo's
 * values copied onto AlPredio and its construction and TipoInmueble rows (7 to 15);
 * PredioEdoCuentaBasura rows (4 to 6); and a new AL23Solicitud row (19). A nullable column travels
 * as a value plus a flag, so buf and parms are longer than the column and parameter lists.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of creaedocuentaprediotulumsolicitudalta in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class creaedocuentaprediotulumsolicitudalta__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// ForEachCursor sits at the SELECT indices 0, 1, 3, 5, 7, 8, 9, 10, 16 and 18,
		/// UpdateCursor at the writes, and getResults has a case only for the ForEachCursor
		/// indices. Moving an entry means moving its def entry and both switch cases with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def if needed; the array below reads def[0] to def[19] and would fail on a
			// null def.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new UpdateCursor(def[11])
			,new UpdateCursor(def[12])
			,new UpdateCursor(def[13])
			,new UpdateCursor(def[14])
			,new UpdateCursor(def[15])
			,new ForEachCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			,new UpdateCursor(def[19])
			};
		}

		/// <summary>
		/// Fills the static def once, pairing each SQL string with the parameter metadata array
		/// listed beside it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the metadata and SQL; later calls skip the whole block.
			if ( def == null )
			{
				 Object[] prmP00AQ2;
				 prmP00AQ2 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00AQ3;
				 // Adds the year P00AQ3 matches against SolicitudAvaluoEjercicioAvaluoActual; it
				 // is a SmallInt, so the caller's year must fit a short.
				 prmP00AQ3 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV12Ejercicio",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_2;
				 // Value first, keys after, as in the UPDATE text, which is why case 2 reads a
				 // null flag and a value for ordinal 1 before the two keys.
				 prmcreaedocuentaprediotulumsolicitudalta__default_2 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ10;
				 // CveFteMT plus SolicitudAvaluoId as an Int: the key shape also used by P00AQ20
				 // and P00AQ29.
				 prmP00AQ10 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_4;
				 // Ten columns of the row written into PrediosEdoCtaBasura; the three dates at the
				 // end may be sent as SQL NULL, each with its own flag in case 4.
				 prmcreaedocuentaprediotulumsolicitudalta__default_4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaBasuraEstatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,0}
				};
				 Object[] prmP00AQ17;
				 // The four equalities P00AQ17 filters on are on the same four columns cursor 6
				 // keys its UPDATE on.
				 prmP00AQ17 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@A2779PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2780PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_6;
				 // Five SET values, then the four-column key; ordinals 1, 4 and 5 are the dates
				 // that may be NULL.
				 prmcreaedocuentaprediotulumsolicitudalta__default_6 = new Object[] {
				new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00AQ20;
				 // P00AQ20 reads the full SolicitudAvaluo row for one key; SolicitudAvaluoId is an
				 // Int here, while PredioId elsewhere is a Decimal passed as a long.
				 prmP00AQ20 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ21;
				 // P00AQ21 and P00AQ22 both read rows belonging to one SolicitudAvaluo, keyed by
				 // A529SolicitudAvaluoId.
				 prmP00AQ21 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ22;
				 prmP00AQ22 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ23;
				 // P00AQ23 reads the AlPredio row whose columns cursor 11 rewrites.
				 prmP00AQ23 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_11;
				 // 27 parameters: 25 SET values in the same column order P00AQ23 returns after its
				 // first two columns, then CveFteMT and PredioId as the key.
				 prmcreaedocuentaprediotulumsolicitudalta__default_11 = new Object[] {
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PobSectorId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_12;
				 // Only the predio key, so the DELETE removes every AL23PredioConstruccion row of
				 // that predio.
				 prmcreaedocuentaprediotulumsolicitudalta__default_12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_13;
				 // Same predio-only key, so every AL23EvdeRelUsoDestino row of the predio goes.
				 prmcreaedocuentaprediotulumsolicitudalta__default_13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_14;
				 // Eleven values for one construction row; the last four (the two ages, the
				 // coefficient and the class) may be NULL.
				 prmcreaedocuentaprediotulumsolicitudalta__default_14 = new Object[] {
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
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_15;
				 // Predio key plus one TipoInmueblePredioId per inserted row.
				 prmcreaedocuentaprediotulumsolicitudalta__default_15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ29;
				 prmP00AQ29 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_17;
				 // Status, previous SolicitudAvaluo and SolVigente value, then the key; ordinals 2
				 // and 3 may be NULL.
				 prmcreaedocuentaprediotulumsolicitudalta__default_17 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00AQ31;
				 // P00AQ31 lists the predio's AL23Solicitud rows by the same key cursor 19 inserts
				 // under.
				 prmP00AQ31 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcreaedocuentaprediotulumsolicitudalta__default_19;
				 // Eleven parameters for thirteen columns: SolicitudAltepObservaciones and
				 // SolicitudAltepConcepto take literals written in the SQL. SolicitudId is
				 // Decimal(16,0) and is passed as a long.
				 prmcreaedocuentaprediotulumsolicitudalta__default_19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,100,0}
				};
				// WITH (NOLOCK) reads (P00AQ2, P00AQ21, P00AQ22) do not wait on other
				// transactions' locks. WITH (UPDLOCK) reads (P00AQ3, P00AQ29) hold update locks on
				// the rows they return until the transaction ends, so cursors 2 and 17 can rewrite
				// those rows without another writer changing them in between. P00AQ3 also has a
				// constant condition on SolicitudAvaluoSolVigente besides its three parameters,
				// and its CveFteMT and SolicitudAvaluoId columns are exactly the key cursor 2
				// updates on.
				def= new CursorDef[] {
					new CursorDef("P00AQ2", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV25PredioId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AQ3", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT) AND ([PredioId] = @AV25PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV12Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_2", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_2)
					,new CursorDef("P00AQ10", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoImpuestoPredialFisico] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_4", "INSERT INTO PrediosEdoCtaBasura(CveFteMT, PredioId, PredioEdoCuentaBasuraEjercicio, PredioEdoCuentaBasuraPeriodo, PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraEstatus, PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFecha, PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec) VALUES(@CveFteMT, @PredioId, @PredioEdoCuentaBasuraEjercicio, @PredioEdoCuentaBasuraPeriodo, @PredioEdoCuentaBasuraImporte, @PredioEdoCuentaBasuraEstatus, @PredioEdoCuentaBasuraSaldo, @PredioEdoCuentaBasuraFecha, @PredioEdoCuentaBasuraFechaAct, @PredioEdoCuentaBasuraFechaRec)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_4)
					,new CursorDef("P00AQ17", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec] FROM [PredioEdoCuentaBasura] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId and [PredioEdoCuentaBasuraEjercicio] = @A2779PredioEdoCuentaBasuraEjercicio and [PredioEdoCuentaBasuraPeriodo] = @A2780PredioEdoCuentaBasuraPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ17,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_6", "UPDATE PrediosEdoCtaBasura SET PredioEdoCuentaBasuraFecha=@PredioEdoCuentaBasuraFecha, PredioEdoCuentaBasuraImporte=@PredioEdoCuentaBasuraImporte, PredioEdoCuentaBasuraSaldo=@PredioEdoCuentaBasuraSaldo, PredioEdoCuentaBasuraFechaAct=@PredioEdoCuentaBasuraFechaAct, PredioEdoCuentaBasuraFechaRec=@PredioEdoCuentaBasuraFechaRec  WHERE CveFteMT = @CveFteMT and PredioId = @PredioId and PredioEdoCuentaBasuraEjercicio = @PredioEdoCuentaBasuraEjercicio and PredioEdoCuentaBasuraPeriodo = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_6)
					,new CursorDef("P00AQ20", "SELECT [SolicitudAvaluoCatastroPoblacionId], [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SyraLixPorInd], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoSumaMetrosConstruidos] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoCatastroPoblacionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ20,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AQ21", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ21,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00AQ22", "SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ22,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00AQ23", "SELECT [CveFteMT], [PredioId], [EjercicioAvaluoActual], [PredioTipo], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioAreaPrivativo], [PredioAreaComun], [CoeficienteUrbanizacionId], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPorcentajeIndiviso], [PredioCoeficienteUrbComun], [PredioUbicacionComercial], [PobSectorId], [PobSectorZonaId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [EstadoFisicoId], [PredioImpuestoActual], [CoeficienteTipoPredioZonaPredioId] FROM [AlPredio] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV25PredioId ORDER BY [CveFteMT], [PredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ23,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_11", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_11)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_12", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_12)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_13", "DELETE FROM [AL23EvdeRelUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_13)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_14", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_14)
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_15", "INSERT INTO [AL23EvdeRelUsoDestino] ([CveFteMT], [PredioId], [TipoInmueblePredioId]) VALUES (@CveFteMT, @PredioId, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_15)
					,new CursorDef("P00AQ29", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ29,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_17", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_17)
					,new CursorDef("P00AQ31", "SELECT [CveFteMT], [PredioId], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV25PredioId ORDER BY [CveFteMT], [PredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00AQ31,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("creaedocuentaprediotulumsolicitudalta__default_19", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcreaedocuentaprediotulumsolicitudalta__default_19)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's one-element arrays. Column n
		/// is read by its 1-based ordinal. For a nullable column, the next buf slot receives
		/// wasNull(n), so buf indices run ahead of column numbers. Write cursors have no case and
		/// leave buf untouched. Each buf entry must already be an array of the exact type cast
		/// here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// P00AQ2: PredioId, Decimal(16,0) in SQL, is read as a long;
							// PredioStatus as a string and EjercicioAvaluoActual as a short.
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								return;
							// P00AQ3: buf[2] is the null flag of column 2,
							// SolicitudAvaluoSolVigente, so five columns fill six slots.
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((bool[]) buf[2])[0] = rslt.wasNull(2);
								((short[]) buf[3])[0] = rslt.getShort(3);
								((long[]) buf[4])[0] = rslt.getLong(4);
								((int[]) buf[5])[0] = rslt.getInt(5);
								return;
							// P00AQ10: only column 5, SolicitudAvaluoImpuestoPredialFisico,
							// carries a null flag, in buf[5].
							case 3 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								return;
							// P00AQ17: ten columns fill thirteen slots, since the dates in columns
							// 6, 9 and 10 each add a flag. These are the same three dates cursor 6
							// may write as NULL, so a row read here can be written back with its
							// nulls kept.
							case 5 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
								((bool[]) buf[6])[0] = rslt.wasNull(6);
								((decimal[]) buf[7])[0] = rslt.getDecimal(7);
								((decimal[]) buf[8])[0] = rslt.getDecimal(8);
								((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
								((bool[]) buf[10])[0] = rslt.wasNull(9);
								((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
								((bool[]) buf[12])[0] = rslt.wasNull(10);
								return;
							// P00AQ20: 28 columns fill 42 slots because 14 columns carry a flag.
							// Example: column 12 fills buf[12] and its flag buf[13], so column 13
							// starts at buf[14]. Column 14, SolicitudAvaluoArea, has no flag and
							// goes straight to buf[16].
							case 7 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((string[]) buf[7])[0] = rslt.getVarchar(7);
								((int[]) buf[8])[0] = rslt.getInt(8);
								((int[]) buf[9])[0] = rslt.getInt(9);
								((int[]) buf[10])[0] = rslt.getInt(10);
								((int[]) buf[11])[0] = rslt.getInt(11);
								((int[]) buf[12])[0] = rslt.getInt(12);
								((bool[]) buf[13])[0] = rslt.wasNull(12);
								((string[]) buf[14])[0] = rslt.getVarchar(13);
								((bool[]) buf[15])[0] = rslt.wasNull(13);
								((decimal[]) buf[16])[0] = rslt.getDecimal(14);
								((decimal[]) buf[17])[0] = rslt.getDecimal(15);
								((bool[]) buf[18])[0] = rslt.wasNull(15);
								((decimal[]) buf[19])[0] = rslt.getDecimal(16);
								((decimal[]) buf[20])[0] = rslt.getDecimal(17);
								((decimal[]) buf[21])[0] = rslt.getDecimal(18);
								((int[]) buf[22])[0] = rslt.getInt(19);
								((bool[]) buf[23])[0] = rslt.wasNull(19);
								((decimal[]) buf[24])[0] = rslt.getDecimal(20);
								((bool[]) buf[25])[0] = rslt.wasNull(20);
								((decimal[]) buf[26])[0] = rslt.getDecimal(21);
								((bool[]) buf[27])[0] = rslt.wasNull(21);
								((decimal[]) buf[28])[0] = rslt.getDecimal(22);
								((bool[]) buf[29])[0] = rslt.wasNull(22);
								((decimal[]) buf[30])[0] = rslt.getDecimal(23);
								((bool[]) buf[31])[0] = rslt.wasNull(23);
								((decimal[]) buf[32])[0] = rslt.getDecimal(24);
								((bool[]) buf[33])[0] = rslt.wasNull(24);
								((string[]) buf[34])[0] = rslt.getVarchar(25);
								((bool[]) buf[35])[0] = rslt.wasNull(25);
								((string[]) buf[36])[0] = rslt.getVarchar(26);
								((bool[]) buf[37])[0] = rslt.wasNull(26);
								((int[]) buf[38])[0] = rslt.getInt(27);
								((bool[]) buf[39])[0] = rslt.wasNull(27);
								((decimal[]) buf[40])[0] = rslt.getDecimal(28);
								((bool[]) buf[41])[0] = rslt.wasNull(28);
								return;
							// P00AQ21: column 1 comes from the joined AL23SolicitudAvaluo row
							// (T2), the rest from the construction row; eight of the twelve
							// columns carry a flag, giving twenty slots.
							case 8 :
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
							// P00AQ22: no nullable columns; each row's TipoInmuebleSolAvaluoId
							// goes to buf[2].
							case 9 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// P00AQ23: flags follow columns 9, 10, 12 to 16 and 25 to 27. These
							// are the same ten columns cursor 11 may set to NULL, so values read
							// here can go to that UPDATE with their null state kept.
							case 10 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((int[]) buf[7])[0] = rslt.getInt(8);
								((decimal[]) buf[8])[0] = rslt.getDecimal(9);
								((bool[]) buf[9])[0] = rslt.wasNull(9);
								((decimal[]) buf[10])[0] = rslt.getDecimal(10);
								((bool[]) buf[11])[0] = rslt.wasNull(10);
								((int[]) buf[12])[0] = rslt.getInt(11);
								((string[]) buf[13])[0] = rslt.getVarchar(12);
								((bool[]) buf[14])[0] = rslt.wasNull(12);
								((string[]) buf[15])[0] = rslt.getVarchar(13);
								((bool[]) buf[16])[0] = rslt.wasNull(13);
								((decimal[]) buf[17])[0] = rslt.getDecimal(14);
								((bool[]) buf[18])[0] = rslt.wasNull(14);
								((decimal[]) buf[19])[0] = rslt.getDecimal(15);
								((bool[]) buf[20])[0] = rslt.wasNull(15);
								((string[]) buf[21])[0] = rslt.getVarchar(16);
								((bool[]) buf[22])[0] = rslt.wasNull(16);
								((string[]) buf[23])[0] = rslt.getVarchar(17);
								((string[]) buf[24])[0] = rslt.getVarchar(18);
								((decimal[]) buf[25])[0] = rslt.getDecimal(19);
								((decimal[]) buf[26])[0] = rslt.getDecimal(20);
								((decimal[]) buf[27])[0] = rslt.getDecimal(21);
								((decimal[]) buf[28])[0] = rslt.getDecimal(22);
								((decimal[]) buf[29])[0] = rslt.getDecimal(23);
								((decimal[]) buf[30])[0] = rslt.getDecimal(24);
								((int[]) buf[31])[0] = rslt.getInt(25);
								((bool[]) buf[32])[0] = rslt.wasNull(25);
								((decimal[]) buf[33])[0] = rslt.getDecimal(26);
								((bool[]) buf[34])[0] = rslt.wasNull(26);
								((int[]) buf[35])[0] = rslt.getInt(27);
								((bool[]) buf[36])[0] = rslt.wasNull(27);
								return;
							// P00AQ29: the last two columns, the ones cursor 17 may write as NULL,
							// each add a flag.
							case 16 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((bool[]) buf[7])[0] = rslt.wasNull(6);
								return;
							// P00AQ31: columns 3 and 4 are both SolicitudId (the fourth under the
							// alias GXC1), so buf[2] and buf[3] get the same value as longs.
							case 18 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds parms for the given cursor. A non-nullable parameter takes one parms entry. A
		/// nullable one takes a bool and then its value; a true flag sends SQL NULL typed for the
		/// column and the value is ignored. parms is therefore longer than the parameter list
		/// whenever nullable parameters appear, and a wrong boxed type throws on the cast.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// P00AQ3: the year filter is passed as a short, matching its SmallInt.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								return;
							// Cursor 2: parms is [flag, SolVigente, CveFteMT, SolicitudAvaluoId];
							// for example [true, anything, key, 7] writes NULL into
							// SolicitudAvaluoSolVigente of SolicitudAvaluoId 7.
							case 2 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(1, (string)parms[1]);
								}
								stmt.SetParameter(2, (string)parms[2]);
								stmt.SetParameter(3, (int)parms[3]);
								return;
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursor 4: ten ordinals from thirteen parms entries; the dates at
							// ordinals 8, 9 and 10 take their flags from parms[7], parms[9] and
							// parms[11] and their values from the entry right after each.
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								stmt.SetParameter(4, (short)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (decimal)parms[6]);
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(8, (DateTime)parms[8]);
								}
								if ( (bool)parms[9] )
								{
									stmt.setNull( 9 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(9, (DateTime)parms[10]);
								}
								if ( (bool)parms[11] )
								{
									stmt.setNull( 10 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(10, (DateTime)parms[12]);
								}
								return;
							// Cursor 5: the four-part key only, in the order of the WHERE clause.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								stmt.SetParameter(4, (short)parms[3]);
								return;
							// Cursor 6: SET values, then the key. The key starts at parms[8]
							// because the three date flags spread the five SET values over
							// parms[0] to parms[7].
							case 6 :
								if ( (bool)parms[0] )
								{
									stmt.setNull( 1 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(1, (DateTime)parms[1]);
								}
								stmt.SetParameter(2, (decimal)parms[2]);
								stmt.SetParameter(3, (decimal)parms[3]);
								if ( (bool)parms[4] )
								{
									stmt.setNull( 4 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(4, (DateTime)parms[5]);
								}
								if ( (bool)parms[6] )
								{
									stmt.setNull( 5 , SqlDbType.DateTime );
								}
								else
								{
									stmt.SetParameter(5, (DateTime)parms[7]);
								}
								stmt.SetParameter(6, (string)parms[8]);
								stmt.SetParameter(7, (long)parms[9]);
								stmt.SetParameter(8, (short)parms[10]);
								stmt.SetParameter(9, (short)parms[11]);
								return;
							// Cursors 7, 8, 9 and 16 take CveFteMT, then SolicitudAvaluoId as an
							// int.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursors 10 and 18 take CveFteMT, then PredioId as a long.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 11: 27 ordinals from 37 parms entries. Ordinals 1 to 6 take
							// parms[0] to parms[5]. Ordinal 7 takes flag parms[6] and value
							// parms[7], ordinal 8 flag parms[8] and value parms[9], so ordinal 9
							// lands on parms[10]. The key ends up at parms[35] and parms[36].
							case 11 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (int)parms[5]);
								if ( (bool)parms[6] )
								{
									stmt.setNull( 7 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(7, (decimal)parms[7]);
								}
								if ( (bool)parms[8] )
								{
									stmt.setNull( 8 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(8, (decimal)parms[9]);
								}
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
									stmt.setNull( 12 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(12, (decimal)parms[16]);
								}
								if ( (bool)parms[17] )
								{
									stmt.setNull( 13 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(13, (decimal)parms[18]);
								}
								if ( (bool)parms[19] )
								{
									stmt.setNull( 14 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(14, (string)parms[20]);
								}
								stmt.SetParameter(15, (string)parms[21]);
								stmt.SetParameter(16, (string)parms[22]);
								stmt.SetParameter(17, (decimal)parms[23]);
								stmt.SetParameter(18, (decimal)parms[24]);
								stmt.SetParameter(19, (decimal)parms[25]);
								stmt.SetParameter(20, (decimal)parms[26]);
								stmt.SetParameter(21, (decimal)parms[27]);
								stmt.SetParameter(22, (decimal)parms[28]);
								// Ordinals 23 to 25 (EstadoFisicoId, PredioImpuestoActual,
								// CoeficienteTipoPredioZonaPredioId) are the last nullable values
								// before the key.
								if ( (bool)parms[29] )
								{
									stmt.setNull( 23 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(23, (int)parms[30]);
								}
								if ( (bool)parms[31] )
								{
									stmt.setNull( 24 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(24, (decimal)parms[32]);
								}
								if ( (bool)parms[33] )
								{
									stmt.setNull( 25 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(25, (int)parms[34]);
								}
								stmt.SetParameter(26, (string)parms[35]);
								stmt.SetParameter(27, (long)parms[36]);
								return;
							// Cursors 12 and 13 delete by predio key alone. Running cursors 14 and
							// 15 for a predio without these deletes first would add rows next to
							// any already stored for it.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 14: ordinals 1 to 7 are plain; ordinals 8 to 11 take
							// flag-and-value pairs from parms[7] to parms[14].
							case 14 :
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
							// Cursor 15: the predio key plus TipoInmueblePredioId as an int.
							case 15 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Cursor 17: status is plain at parms[0]; SolAnterior and SolVigente
							// each take a flag; the key ends at parms[5] and parms[6].
							case 17 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(2, (int)parms[2]);
								}
								if ( (bool)parms[3] )
								{
									stmt.setNull( 3 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(3, (string)parms[4]);
								}
								stmt.SetParameter(4, (string)parms[5]);
								stmt.SetParameter(5, (int)parms[6]);
								return;
							case 18 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Cursor 19: all eleven values are plain, so parms maps one to one
							// onto the ordinals; SolicitudId is a long, SolicitudNumeroSol an int,
							// and SolicitudAltepHora a string.
							case 19 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								stmt.SetParameter(8, (string)parms[7]);
								stmt.SetParameter(9, (DateTime)parms[8]);
								stmt.SetParameter(10, (string)parms[9]);
								stmt.SetParameter(11, (string)parms[10]);
								return;
				}
		}

		/// <summary>
		/// Static and filled lazily by cursorDefinitions, so every instance shares the same twenty
		/// definitions. Their index order is fixed for getCursors and both switches.
		/// </summary>
		private static CursorDef[] def;
	}

}
