/*
 * Holds the twenty-three SQL statements one procedure runs against the default datastore to apply
 * a predio fusion request, and moves values between them and the procedure's arrays. Each cursor's
 * position is the number used by setParameters and getResults. Reads pair with writes: the request
 * header is read under lock and its status updated (0, 2); AlPredio rows are read under lock and
 * updated (9 with 10, 11 with 12). Child rows of a predio are read (13, 14, 15), the principal
 * predio's existing Ids are read (16, 18, 19), and rows go into the same tables (17, 21, 20). A
 * nullable column takes an extra bool slot on both sides.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolicitudfusionpredios in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolicitudfusionpredios__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in ForEachCursor for a SELECT and UpdateCursor for an INSERT or
		/// UPDATE. Position k here is cursor k in both switches, so this list, def and the two
		/// switches must keep the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this call, so it has to come before any def[k] access.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new UpdateCursor(def[17])
			,new ForEachCursor(def[18])
			,new ForEachCursor(def[19])
			,new UpdateCursor(def[20])
			,new UpdateCursor(def[21])
			,new UpdateCursor(def[22])
			};
		}

		/// <summary>
		/// Builds def only while it is null; after the first call every instance reuses the static
		/// table. Each parameter entry gives the marker name, its SqlDbType and two size figures.
		/// Entries are listed in the order the markers appear in the SQL, which is also the order
		/// setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursors 0 and 3 use the same two keys: one reads the request header's status
				 // fields, the other reads its RequisitosId.
				 Object[] prmaplicasolicitudfusionpredios__default_0;
				 prmaplicasolicitudfusionpredios__default_0 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV42SolicitudFusionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_1;
				 // Keys the detail lookup of cursor 1; a header with no detail rows gives an empty
				 // loop, not an error.
				 prmaplicasolicitudfusionpredios__default_1 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A757SolicitudFusionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_2;
				 // The new status comes first and the two keys after it, in the order of the
				 // markers in the UPDATE.
				 prmaplicasolicitudfusionpredios__default_2 = new Object[] {
				new Object[] {"@SolicitudFusionPrediosStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_3;
				 prmaplicasolicitudfusionpredios__default_3 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV42SolicitudFusionPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_4;
				 // @AV8PredioPrincipalFusionId is compared with [PredioId]. Cursors 4, 11, 16, 18
				 // and 19 all filter on it, so they all look at the principal predio of the
				 // fusion.
				 prmaplicasolicitudfusionpredios__default_4 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8PredioPrincipalFusionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_5;
				 // Twelve values for the AL23Solicitud insert that includes the AddressIP column;
				 // the Concepto column is set to an empty string by the SQL itself.
				 prmaplicasolicitudfusionpredios__default_5 = new Object[] {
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
				 Object[] prmaplicasolicitudfusionpredios__default_6;
				 // @AV9SubtipoPredioId is compared with [PredioId], and cursors 6, 8, 9, 13, 14
				 // and 15 use it the same way. A SubtipoPredioId read by cursor 1 therefore
				 // addresses an AlPredio row and its child rows.
				 prmaplicasolicitudfusionpredios__default_6 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_7;
				 // Same list as the cursor 5 parameters without AddressIP; the cursor 7 INSERT
				 // leaves both the AddressIP and the Concepto columns out.
				 prmaplicasolicitudfusionpredios__default_7 = new Object[] {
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
				new Object[] {"@SolicitudGalvelixHora",SqlDbType.VarChar,100,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_8;
				 prmaplicasolicitudfusionpredios__default_8 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_9;
				 prmaplicasolicitudfusionpredios__default_9 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_10;
				 // Three SET values, then the two keys. PredioPreFusion and PredioObservaciones
				 // may be bound as NULL by setParameters case 10; PredioStatus may not.
				 prmaplicasolicitudfusionpredios__default_10 = new Object[] {
				new Object[] {"@PredioStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioPreFusion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_11;
				 prmaplicasolicitudfusionpredios__default_11 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8PredioPrincipalFusionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_12;
				 // Seven SET values, then the two keys. The five totals and amounts are always
				 // bound, while PredioPreFusion and EstadoFisicoId may be bound as NULL.
				 prmaplicasolicitudfusionpredios__default_12 = new Object[] {
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioPreFusion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_13;
				 prmaplicasolicitudfusionpredios__default_13 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_14;
				 prmaplicasolicitudfusionpredios__default_14 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_15;
				 prmaplicasolicitudfusionpredios__default_15 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9SubtipoPredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_16;
				 prmaplicasolicitudfusionpredios__default_16 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8PredioPrincipalFusionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_17;
				 // Key of a colindancia row is CveFteMT, PredioId and PredioColindanciasId; of the
				 // six values only PredioColindanciasOrientacionGeografica may be bound as NULL.
				 prmaplicasolicitudfusionpredios__default_17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioColindanciasId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,100,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_18;
				 // Matches all three columns that cursor 21 inserts, so a row found here has the
				 // same CveFteMT, PredioId and ServiciosPrediosId that an insert by cursor 21
				 // would write.
				 prmaplicasolicitudfusionpredios__default_18 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8PredioPrincipalFusionId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV14ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_19;
				 prmaplicasolicitudfusionpredios__default_19 = new Object[] {
				new Object[] {"@AV41CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV8PredioPrincipalFusionId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_20;
				 // Ten values in the column order of the PredioConstruccion insert; the two ages
				 // and the coefficient may be bound as NULL.
				 prmaplicasolicitudfusionpredios__default_20 = new Object[] {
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
				 Object[] prmaplicasolicitudfusionpredios__default_21;
				 prmaplicasolicitudfusionpredios__default_21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
				};
				 Object[] prmaplicasolicitudfusionpredios__default_22;
				 // Seven values, in column order, for one ConsultaDocumentosPredio row; none of
				 // them can be bound as NULL.
				 prmaplicasolicitudfusionpredios__default_22 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolReqTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolReqNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@RequisitosId",SqlDbType.Int,8,0} ,
				new Object[] {"@ConsultaDocumentosPredioUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@ConsultaDocumentosPredioFechaHora",SqlDbType.DateTime,8,0}
				};
				// WITH (UPDLOCK) takes SQL Server update locks held until the transaction ends, on
				// cursors 0, 1, 3, 9, 11, 13, 14 and 15. WITH (NOLOCK) reads without shared locks
				// and may see uncommitted rows, on cursors 4, 6 and 18; cursors 8, 16 and 19 carry
				// no hint. Cursors 4, 6, 16 and 19 return their Id column twice, the second copy
				// under a GXC alias.
				def= new CursorDef[] {
					new CursorDef("aplicasolicitudfusionpredios__default_0", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [PredioPrincipalFusionId], [PredioPrincipalFusionCveCatastral], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosStatus] FROM [AL23SolicitudFusionPredios] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV41CveFteMT and [SolicitudFusionPrediosId] = @AV42SolicitudFusionPrediosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_0,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudfusionpredios__default_1", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudFusionPrediosId] = @A757SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_1,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_2", "UPDATE [AL23SolicitudFusionPredios] SET [SolicitudFusionPrediosStatus]=@SolicitudFusionPrediosStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_2)
					,new CursorDef("aplicasolicitudfusionpredios__default_3", "SELECT [SolicitudFusionPrediosId], [CveFteMT], [RequisitosId] FROM [AL23SolicitudFusionPredios] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV41CveFteMT and [SolicitudFusionPrediosId] = @AV42SolicitudFusionPrediosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV8PredioPrincipalFusionId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_5)
					,new CursorDef("aplicasolicitudfusionpredios__default_6", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_6,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_7", "INSERT INTO [AL23Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixObservaciones], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora]) VALUES(@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixObservaciones, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_7)
					,new CursorDef("aplicasolicitudfusionpredios__default_8", "SELECT [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte] FROM [AlPredio] WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [PredioTotalTerreno]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudfusionpredios__default_9", "SELECT [PredioId], [CveFteMT], [PredioStatus], [PredioPreFusion], [PredioObservaciones] FROM [AlPredio] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId) ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_9,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudfusionpredios__default_10", "UPDATE [AlPredio] SET [PredioStatus]=@PredioStatus, [PredioPreFusion]=@PredioPreFusion, [PredioObservaciones]=@PredioObservaciones  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_10)
					,new CursorDef("aplicasolicitudfusionpredios__default_11", "SELECT [PredioId], [CveFteMT], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioPreFusion], [EstadoFisicoId] FROM [AlPredio] WITH (UPDLOCK) WHERE ([CveFteMT] = @AV41CveFteMT and [PredioId] = @AV8PredioPrincipalFusionId) ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_11,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudfusionpredios__default_12", "UPDATE [AlPredio] SET [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioPreFusion]=@PredioPreFusion, [EstadoFisicoId]=@EstadoFisicoId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_12)
					,new CursorDef("aplicasolicitudfusionpredios__default_13", "SELECT [PredioId], [CveFteMT], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [PredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_13,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_14", "SELECT [PredioId], [CveFteMT], [ServiciosPrediosId] FROM [ServiciosPredios] WITH (UPDLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_14,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_15", "SELECT [PredioId], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [PredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV9SubtipoPredioId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_15,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_16", "SELECT [PredioId], [CveFteMT], [PredioColindanciasId], [PredioColindanciasId] AS GXC2 FROM [PredioColindancias] WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV8PredioPrincipalFusionId ORDER BY [CveFteMT], [PredioId], [PredioColindanciasId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_16,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_17", "INSERT INTO [PredioColindancias] ([CveFteMT], [PredioId], [PredioColindanciasId], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasOrientacionGeografica]) VALUES (@CveFteMT, @PredioId, @PredioColindanciasId, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @PredioColindanciasOrientacionGeografica)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_17)
					,new CursorDef("aplicasolicitudfusionpredios__default_18", "SELECT [ServiciosPrediosId], [PredioId], [CveFteMT] FROM [ServiciosPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV8PredioPrincipalFusionId and [ServiciosPrediosId] = @AV14ServiciosPrediosId ORDER BY [CveFteMT], [PredioId], [ServiciosPrediosId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_18,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicasolicitudfusionpredios__default_19", "SELECT [PredioId], [CveFteMT], [PredioConstruccionId], [PredioConstruccionId] AS GXC3 FROM [PredioConstruccion] WHERE [CveFteMT] = @AV41CveFteMT and [PredioId] = @AV8PredioPrincipalFusionId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmaplicasolicitudfusionpredios__default_19,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicasolicitudfusionpredios__default_20", "INSERT INTO [PredioConstruccion]([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES(@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_20)
					,new CursorDef("aplicasolicitudfusionpredios__default_21", "INSERT INTO [ServiciosPredios] ([CveFteMT], [PredioId], [ServiciosPrediosId]) VALUES (@CveFteMT, @PredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_21)
					,new CursorDef("aplicasolicitudfusionpredios__default_22", "INSERT INTO [ConsultaDocumentosPredio]([CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId], [ConsultaDocumentosPredioUsuario], [ConsultaDocumentosPredioFechaHora]) VALUES(@CveFteMT, @PredioId, @SolReqTipoSolicitud, @SolReqNumeroSol, @RequisitosId, @ConsultaDocumentosPredioUsuario, @ConsultaDocumentosPredioFechaHora)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicasolicitudfusionpredios__default_22)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the one-element arrays of buf. A column
		/// that can be NULL takes two slots: its value, then the wasNull flag for that same column,
		/// so slot numbers run ahead of column numbers. Write cursors (2, 5, 7, 10, 12, 17, 20, 21,
		/// 22) have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// Six columns fill eight slots. PredioPrincipalFusionCveCatastral
							// (column 4) and SolicitudFusionPrediosFechaCreacion (column 5) each
							// add a null flag, so column 6, the status, lands in buf[7].
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
								((bool[]) buf[6])[0] = rslt.wasNull(5);
								((string[]) buf[7])[0] = rslt.getVarchar(6);
								return;
							// SubtipoPredioId is read as a long, the same type setParameters
							// expects for @AV9SubtipoPredioId.
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								return;
							case 3 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// SolicitudId arrives twice, as column 3 and as its alias GXC1 in
							// column 4, both as long. Rows come in ascending SolicitudId order, so
							// the last row read holds the highest value.
							case 4 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Same layout as case 4, for the predio given by @AV9SubtipoPredioId.
							case 6 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
							// Five amounts only, no key columns. The key columns are fixed by
							// equality, so the ORDER BY effectively sorts on PredioTotalTerreno
							// and the smallest total comes first.
							case 8 :
								((decimal[]) buf[0])[0] = rslt.getDecimal(1);
								((decimal[]) buf[1])[0] = rslt.getDecimal(2);
								((decimal[]) buf[2])[0] = rslt.getDecimal(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								return;
							// PredioPreFusion and PredioObservaciones carry null flags in buf[4]
							// and buf[6]. These are the two columns setParameters case 10 can bind
							// as NULL, so a flag read here can be passed straight back.
							case 9 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((bool[]) buf[4])[0] = rslt.wasNull(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((bool[]) buf[6])[0] = rslt.wasNull(5);
								return;
							// Nine columns fill eleven slots: PredioPreFusion adds the flag in
							// buf[8] and EstadoFisicoId the flag in buf[10]. These match the two
							// null flags of the cursor 12 UPDATE on the same table.
							case 11 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((decimal[]) buf[2])[0] = rslt.getDecimal(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((decimal[]) buf[5])[0] = rslt.getDecimal(6);
								((decimal[]) buf[6])[0] = rslt.getDecimal(7);
								((string[]) buf[7])[0] = rslt.getVarchar(8);
								((bool[]) buf[8])[0] = rslt.wasNull(8);
								((int[]) buf[9])[0] = rslt.getInt(9);
								((bool[]) buf[10])[0] = rslt.wasNull(9);
								return;
							// Only the orientation carries a null flag (buf[3]);
							// PredioColindanciasId is the last column and lands in buf[6].
							case 13 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((bool[]) buf[3])[0] = rslt.wasNull(3);
								((decimal[]) buf[4])[0] = rslt.getDecimal(4);
								((string[]) buf[5])[0] = rslt.getVarchar(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								return;
							// ServiciosPrediosId lands in buf[2] as an int, the type cursors 18
							// and 21 bind for it.
							case 14 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// The two ages are read with getShort and the coefficient with
							// getDecimal, each followed by its null flag. That gives thirteen
							// slots for ten columns, in the same value-then-flag layout the cursor
							// 20 insert takes.
							case 15 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((decimal[]) buf[5])[0] = rslt.getDecimal(6);
								((short[]) buf[6])[0] = rslt.getShort(7);
								((bool[]) buf[7])[0] = rslt.wasNull(7);
								((short[]) buf[8])[0] = rslt.getShort(8);
								((bool[]) buf[9])[0] = rslt.wasNull(8);
								((decimal[]) buf[10])[0] = rslt.getDecimal(9);
								((bool[]) buf[11])[0] = rslt.wasNull(9);
								((int[]) buf[12])[0] = rslt.getInt(10);
								return;
							// PredioColindanciasId arrives twice, plain and as GXC2, both as int;
							// ascending order puts the highest Id on the last row read.
							case 16 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
							// Column order here is ServiciosPrediosId, PredioId, CveFteMT, unlike
							// the other reads, so buf[0] is an int and buf[2] is the string.
							case 18 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								return;
							// Same layout as case 16, for PredioConstruccion with the alias GXC3.
							case 19 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								return;
				}
		}

		/// <summary>
		/// Binds parms to the statement's markers by position. For a nullable column, parms holds a
		/// bool and then the value: true calls setNull with the column's SqlDbType and skips the
		/// value slot, false binds the value. Either way, every later parms index shifts by one.
		/// Each cast unboxes and needs the exact boxed type, so an int passed where a long is
		/// expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Status first, then the keys, as in the UPDATE text.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 3 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Twelve markers come from thirteen slots: parms[7] is the null flag
							// for the observaciones column and parms[8] its value. Marker 9
							// therefore reads parms[9] and marker 12 reads parms[12]; with
							// parms[7] true, parms[8] is never read.
							case 5 :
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
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Same as case 5 without the AddressIP column: eleven markers from
							// twelve slots, with marker 11 taking parms[11].
							case 7 :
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
								return;
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Two nullable values: parms[1] flags PredioPreFusion (value in
							// parms[2]) and parms[3] flags PredioObservaciones (value in
							// parms[4]). The keys therefore come from parms[5] and parms[6], seven
							// slots for five markers.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								if ( (bool)parms[1] )
								{
									stmt.setNull( 2 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(2, (string)parms[2]);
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
								stmt.SetParameter(5, (long)parms[6]);
								return;
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The five amounts bind directly. parms[5] and [6] are
							// PredioPreFusion's flag and value, and parms[7] and [8] are
							// EstadoFisicoId's, nulled as SqlDbType.Int. The key then comes from
							// parms[9] and parms[10].
							case 12 :
								stmt.SetParameter(1, (decimal)parms[0]);
								stmt.SetParameter(2, (decimal)parms[1]);
								stmt.SetParameter(3, (decimal)parms[2]);
								stmt.SetParameter(4, (decimal)parms[3]);
								stmt.SetParameter(5, (decimal)parms[4]);
								if ( (bool)parms[5] )
								{
									stmt.setNull( 6 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(6, (string)parms[6]);
								}
								if ( (bool)parms[7] )
								{
									stmt.setNull( 7 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(7, (int)parms[8]);
								}
								stmt.SetParameter(8, (string)parms[9]);
								stmt.SetParameter(9, (long)parms[10]);
								return;
							case 13 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 15 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 16 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Only the orientation, the sixth marker, is nullable: its flag sits
							// at parms[5] and its value at parms[6].
							case 17 :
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
							// All three key parts; ServiciosPrediosId must be a boxed int and
							// PredioId a boxed long.
							case 18 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 19 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Three nullable values come last, with flags at parms[7], [9] and
							// [11] and each value right after its flag. The last marker, the
							// coefficient, reads parms[12], so there are thirteen slots for ten
							// markers.
							case 20 :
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
							case 21 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// Seven markers, none nullable, in the column order of the insert;
							// SolReqNumeroSol and RequisitosId must be boxed ints.
							case 22 :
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
		/// Static and shared by every instance; it stays null until the first getCursors call fills
		/// it.
		/// </summary>
		private static CursorDef[] def;
	}

}
