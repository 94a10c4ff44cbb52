/*
 * Builds the SQL, parameter binding and row reading for copying valuation request figures onto
 * properties in the default datastore. Reads fetch a property (AlPredio), the requests for it in a
 * given year, one request's figures, its use and construction rows, and the property's Solicitud
 * rows. Writes rewrite the property row, delete and re-insert its construction and use rows, and
 * change request status fields. getCursors turns the lazily built definitions into cursors whose
 * array index is the number setParameters and getResults switch on. Nullable values travel as a
 * flag-and-value pair in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicacionmasivasolavaluo in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicacionmasivasolavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes def only after cursorDefinitions has filled it. Entry i is cursor number i
		/// everywhere else: SELECTs become ForEachCursor, while UPDATE, DELETE and INSERT all
		/// become UpdateCursor. A new statement must therefore be appended in step with def and
		/// with both switch statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new UpdateCursor(def[11])
			,new ForEachCursor(def[12])
			,new UpdateCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so this block runs only while it is still null, and every later
			// instance reuses the same definitions.
			if ( def == null )
			{
				 // Each parameter is an array of name, SqlDbType, size and scale. setParameters
				 // binds by position, so the order here follows the order of the placeholders in
				 // the matching SQL.
				 Object[] prmP00LA2;
				 prmP00LA2 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00LA3;
				 prmP00LA3 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV15Ejercicio",SqlDbType.SmallInt,4,0}
				};
				 // The nullable SolVigente value comes first, then the request key.
				 Object[] prmaplicacionmasivasolavaluo__default_2;
				 prmaplicacionmasivasolavaluo__default_2 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Same pair as prmP00LA20: one request picked by CveFteMT and its Int id.
				 Object[] prmP00LA11;
				 prmP00LA11 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00LA12;
				 prmP00LA12 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Ejercicio comes first because it is the first placeholder in P00LA13's WHERE,
				 // which filters on the joined request's year before the key.
				 Object[] prmP00LA13;
				 prmP00LA13 = new Object[] {
				new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00LA14;
				 prmP00LA14 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				 // Twenty-five SET values in the UPDATE's column order, then CveFteMT and PredioId
				 // as the key, 27 parameters in all.
				 Object[] prmaplicacionmasivasolavaluo__default_7;
				 prmaplicacionmasivasolavaluo__default_7 = new Object[] {
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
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
				new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,18,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // _8 and _9 each take the whole property key, so each DELETE removes every row of
				 // that property at once.
				 Object[] prmaplicacionmasivasolavaluo__default_8;
				 prmaplicacionmasivasolavaluo__default_8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmaplicacionmasivasolavaluo__default_9;
				 prmaplicacionmasivasolavaluo__default_9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 // One use row per insert: the property key plus TipoInmueblePredioId.
				 Object[] prmaplicacionmasivasolavaluo__default_10;
				 prmaplicacionmasivasolavaluo__default_10 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,8,0}
				};
				 // Eleven values for one construction row, in INSERT column order; setParameters
				 // lets the last four be NULL.
				 Object[] prmaplicacionmasivasolavaluo__default_11;
				 prmaplicacionmasivasolavaluo__default_11 = new Object[] {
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
				 Object[] prmP00LA20;
				 prmP00LA20 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 // Status, previous request and current flag are set, then comes the request key;
				 // setParameters lets the second and third be NULL.
				 Object[] prmaplicacionmasivasolavaluo__default_13;
				 prmaplicacionmasivasolavaluo__default_13 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00LA22;
				 prmP00LA22 = new Object[] {
				new Object[] {"@AV14CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Entry order fixes cursor numbers 0 to 14. Reads that select one row by CveFteMT
				// and its own id pass 1 where the others pass 100. The WITH (NOLOCK) reads of
				// cursors 4, 5 and 14 take no shared locks in SQL Server and can see rows another
				// transaction has not committed. Because _8 and _9 clear all construction and use
				// rows of a property, inserts through _10 and _11 made after them leave only the
				// newly inserted rows.
				def= new CursorDef[] {
					new CursorDef("P00LA2", "SELECT [PredioId], [CveFteMT], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00LA3", "SELECT [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV32PredioId and [SolicitudAvaluoEjercicioAvaluoActual] = @AV15Ejercicio ORDER BY [CveFteMT], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("aplicacionmasivasolavaluo__default_2", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_2)
					,new CursorDef("P00LA11", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoSumaMetrosConstruidos], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEjercicioAvaluoActual], [CveFteMT], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV14CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA11,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00LA12", "SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA12,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00LA13", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T2.[SolicitudAvaluoEjercicioAvaluoActual] = @A501SolicitudAvaluoEjercicioAvaluoActual and T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA13,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00LA14", "SELECT [PredioId], [CveFteMT], [EjercicioAvaluoActual], [PredioTipo], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoeficienteUrbanizacionId], [PredioUbicacionComercial], [PobSectorId], [PobSectorZonaId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [EstadoFisicoId], [PredioImpuestoActual], [PredioPorcentajeIndiviso], [PredioAreaPrivativo], [PredioAreaComun], [PredioCoeficienteUrbComun], [PredioRegimenCondominio], [PredioValorDeclarado], [PredioNombreCondominio] FROM [AlPredio] WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA14,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicacionmasivasolavaluo__default_7", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioValorDeclarado]=@PredioValorDeclarado, [PredioNombreCondominio]=@PredioNombreCondominio  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_7)
					,new CursorDef("aplicacionmasivasolavaluo__default_8", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_8)
					,new CursorDef("aplicacionmasivasolavaluo__default_9", "DELETE FROM [AL23EvdeRelUsoDestino]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_9)
					,new CursorDef("aplicacionmasivasolavaluo__default_10", "INSERT INTO [AL23EvdeRelUsoDestino] ([CveFteMT], [PredioId], [TipoInmueblePredioId]) VALUES (@CveFteMT, @PredioId, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_10)
					,new CursorDef("aplicacionmasivasolavaluo__default_11", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_11)
					,new CursorDef("P00LA20", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV14CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA20,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("aplicacionmasivasolavaluo__default_13", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmaplicacionmasivasolavaluo__default_13)
					,new CursorDef("P00LA22", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00LA22,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, whose elements are one-slot typed
		/// arrays owned by the caller. A nullable column's value slot is followed by a bool slot
		/// filled by wasNull on the same column, so slot numbers run ahead of column numbers: in
		/// cursor 3, column 26 lands in slot 37. Cursors 2, 7 to 11 and 13 only write, so they have
		/// no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							case 0 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								return;
							// P00LA3's SolVigente may be NULL, so slot 1 flags it. The request id
							// lands in slot 5, the same key the _2 update takes.
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((bool[]) buf[1])[0] = rslt.wasNull(1);
								((short[]) buf[2])[0] = rslt.getShort(2);
								((long[]) buf[3])[0] = rslt.getLong(3);
								((string[]) buf[4])[0] = rslt.getVarchar(4);
								((int[]) buf[5])[0] = rslt.getInt(5);
								return;
							// P00LA11 maps 26 columns into 38 slots, 12 of them null flags.
							// Columns with no flag, such as 10, 12, 13, 22 and 26, are read
							// straight into their slots.
							case 3 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((int[]) buf[3])[0] = rslt.getInt(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((int[]) buf[7])[0] = rslt.getInt(8);
								((bool[]) buf[8])[0] = rslt.wasNull(8);
								((string[]) buf[9])[0] = rslt.getVarchar(9);
								((bool[]) buf[10])[0] = rslt.wasNull(9);
								((decimal[]) buf[11])[0] = rslt.getDecimal(10);
								((decimal[]) buf[12])[0] = rslt.getDecimal(11);
								((bool[]) buf[13])[0] = rslt.wasNull(11);
								((decimal[]) buf[14])[0] = rslt.getDecimal(12);
								((decimal[]) buf[15])[0] = rslt.getDecimal(13);
								((decimal[]) buf[16])[0] = rslt.getDecimal(14);
								((bool[]) buf[17])[0] = rslt.wasNull(14);
								((decimal[]) buf[18])[0] = rslt.getDecimal(15);
								((bool[]) buf[19])[0] = rslt.wasNull(15);
								((decimal[]) buf[20])[0] = rslt.getDecimal(16);
								((bool[]) buf[21])[0] = rslt.wasNull(16);
								((decimal[]) buf[22])[0] = rslt.getDecimal(17);
								((bool[]) buf[23])[0] = rslt.wasNull(17);
								((string[]) buf[24])[0] = rslt.getVarchar(18);
								((bool[]) buf[25])[0] = rslt.wasNull(18);
								((string[]) buf[26])[0] = rslt.getVarchar(19);
								((bool[]) buf[27])[0] = rslt.wasNull(19);
								((decimal[]) buf[28])[0] = rslt.getDecimal(20);
								((bool[]) buf[29])[0] = rslt.wasNull(20);
								((int[]) buf[30])[0] = rslt.getInt(21);
								((bool[]) buf[31])[0] = rslt.wasNull(21);
								((int[]) buf[32])[0] = rslt.getInt(22);
								((string[]) buf[33])[0] = rslt.getVarchar(23);
								((bool[]) buf[34])[0] = rslt.wasNull(23);
								((short[]) buf[35])[0] = rslt.getShort(24);
								((string[]) buf[36])[0] = rslt.getVarchar(25);
								((decimal[]) buf[37])[0] = rslt.getDecimal(26);
								return;
							// P00LA12 returns one row per use type of the request, sorted by
							// TipoInmuebleSolAvaluoId.
							case 4 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// P00LA13 puts the joined request's year in slot 0 and the
							// construction columns after it in SELECT order, 12 columns into 20
							// slots. Columns 4 to 6 and 8 to 12 carry flags; the construction id
							// in column 7, slot 9, never does.
							case 5 :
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
							// P00LA14 maps the full property row, 27 columns into 37 slots.
							// Columns 3 to 27 are the SET list of _7 in the same order, and the
							// columns flagged here (10 and 19 to 27) are exactly those that case 7
							// of setParameters may bind as NULL.
							case 6 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((int[]) buf[5])[0] = rslt.getInt(6);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((int[]) buf[7])[0] = rslt.getInt(8);
								((int[]) buf[8])[0] = rslt.getInt(9);
								((string[]) buf[9])[0] = rslt.getVarchar(10);
								((bool[]) buf[10])[0] = rslt.wasNull(10);
								((string[]) buf[11])[0] = rslt.getVarchar(11);
								((string[]) buf[12])[0] = rslt.getVarchar(12);
								((decimal[]) buf[13])[0] = rslt.getDecimal(13);
								((decimal[]) buf[14])[0] = rslt.getDecimal(14);
								((decimal[]) buf[15])[0] = rslt.getDecimal(15);
								((decimal[]) buf[16])[0] = rslt.getDecimal(16);
								((decimal[]) buf[17])[0] = rslt.getDecimal(17);
								((decimal[]) buf[18])[0] = rslt.getDecimal(18);
								((int[]) buf[19])[0] = rslt.getInt(19);
								((bool[]) buf[20])[0] = rslt.wasNull(19);
								((decimal[]) buf[21])[0] = rslt.getDecimal(20);
								((bool[]) buf[22])[0] = rslt.wasNull(20);
								((decimal[]) buf[23])[0] = rslt.getDecimal(21);
								((bool[]) buf[24])[0] = rslt.wasNull(21);
								((decimal[]) buf[25])[0] = rslt.getDecimal(22);
								((bool[]) buf[26])[0] = rslt.wasNull(22);
								((decimal[]) buf[27])[0] = rslt.getDecimal(23);
								((bool[]) buf[28])[0] = rslt.wasNull(23);
								((decimal[]) buf[29])[0] = rslt.getDecimal(24);
								((bool[]) buf[30])[0] = rslt.wasNull(24);
								((string[]) buf[31])[0] = rslt.getVarchar(25);
								((bool[]) buf[32])[0] = rslt.wasNull(25);
								((decimal[]) buf[33])[0] = rslt.getDecimal(26);
								((bool[]) buf[34])[0] = rslt.wasNull(26);
								((string[]) buf[35])[0] = rslt.getVarchar(27);
								((bool[]) buf[36])[0] = rslt.wasNull(27);
								return;
							// P00LA20 fills request id, key, creation date and status, then the
							// nullable previous request and current flag, the three fields _13
							// rewrites.
							case 12 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((bool[]) buf[7])[0] = rslt.wasNull(6);
								return;
							// P00LA22 selects SolicitudId twice, once under the alias GXC1, so
							// slots 2 and 3 receive the same id for each Solicitud row of the
							// property.
							case 14 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position. Where a value may be
		/// NULL, parms holds a bool first: true binds NULL of the named SqlDbType and leaves the
		/// next element unused, false binds that next element. Each cast must match the element's
		/// runtime type, since unboxing a boxed int as long, for example, throws.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							// Binds the property key; PredioId is declared Decimal(16,0) but bound
							// from a long.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Property key plus the year, matching P00LA3's three placeholders.
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								return;
							// Three SQL parameters come from four elements: flag 0 and value 1 for
							// SolVigente, then CveFteMT and the request id.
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
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Year first, as in prmP00LA13.
							case 5 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							case 6 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// 27 SQL parameters come from 37 elements, because ten nullable values
							// each add a flag. Parameters 1 to 7 come from elements 0 to 6, and
							// parameter 8 uses flag 7 with value 8. Parameters 9 to 16 use the
							// element of the same number. From 17 to 25, parameter n uses flag
							// 2n-17 and value 2n-16, ending at elements 33 and 34. The key then
							// sits in elements 35 and 36.
							case 7 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (int)parms[5]);
								stmt.SetParameter(7, (int)parms[6]);
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								// Parameters 9 to 16 are never NULL and are taken from the element
								// with the same number.
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (string)parms[10]);
								stmt.SetParameter(11, (decimal)parms[11]);
								stmt.SetParameter(12, (decimal)parms[12]);
								stmt.SetParameter(13, (decimal)parms[13]);
								stmt.SetParameter(14, (decimal)parms[14]);
								stmt.SetParameter(15, (decimal)parms[15]);
								stmt.SetParameter(16, (decimal)parms[16]);
								if ( (bool)parms[17] )
								{
									stmt.setNull( 17 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(17, (int)parms[18]);
								}
								if ( (bool)parms[19] )
								{
									stmt.setNull( 18 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(18, (decimal)parms[20]);
								}
								if ( (bool)parms[21] )
								{
									stmt.setNull( 19 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(19, (decimal)parms[22]);
								}
								if ( (bool)parms[23] )
								{
									stmt.setNull( 20 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(20, (decimal)parms[24]);
								}
								if ( (bool)parms[25] )
								{
									stmt.setNull( 21 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(21, (decimal)parms[26]);
								}
								if ( (bool)parms[27] )
								{
									stmt.setNull( 22 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(22, (decimal)parms[28]);
								}
								if ( (bool)parms[29] )
								{
									stmt.setNull( 23 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(23, (string)parms[30]);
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
									stmt.setNull( 25 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(25, (string)parms[34]);
								}
								stmt.SetParameter(26, (string)parms[35]);
								stmt.SetParameter(27, (long)parms[36]);
								return;
							// Same key binding as cursors 0, 6, 9 and 14.
							case 8 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// One use row per call: the key plus the use type id, none of them
							// nullable.
							case 10 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								return;
							// 11 SQL parameters come from 15 elements. The first seven come
							// straight from elements 0 to 6; then the two ages, the coefficient
							// and the class each use a flag-and-value pair, from 7/8 up to 13/14.
							case 11 :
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
							// Request key for P00LA20.
							case 12 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// 5 SQL parameters come from 7 elements: status at 0, the nullable
							// previous request at 1/2 and the current flag at 3/4, then the key at
							// 5 and 6.
							case 13 :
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
							case 14 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
				}
		}

		/// <summary>
		/// Shared by every instance; null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
	}

}
