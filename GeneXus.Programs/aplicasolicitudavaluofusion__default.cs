/*
 * Supplies the statements for a procedure that copies a valuation request's figures onto its
 * property. Like the division procedure's set, it reads and locks the property's current requests
 * and the request, clears and sets the current mark, updates the request's status, and lists and
 * inserts AL23Solicitud rows. It also reads the request's full valuation and its
 * AL23SolicitudAvaluoConstruccion lines, and rewrites the AlPredio valuation columns. It replaces
 * the property's AL23PredioConstruccion rows with one DELETE followed by one INSERT per line.
 * Cursor numbers link getCursors, getResults and setParameters, and the definitions are built once
 * into a static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of aplicasolicitudavaluofusion in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class aplicasolicitudavaluofusion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in this array is the cursor number passed to getResults and setParameters.
		/// Indexes 3, 6, 7, 8, 10 and 12 are UpdateCursor, covering the UPDATE, DELETE and INSERT
		/// statements, and none has a getResults case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until this runs, so it must precede any def[i] access.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new UpdateCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the lists and statements; later calls reuse the static
			// array as is.
			if ( def == null )
			{
				 Object[] prmP00DG2;
				 // Each descriptor gives name, SQL type, length and scale. setParameters binds by
				 // position, so the order must match the @ markers in the SQL.
				 prmP00DG2 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV63PredioParametro",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00DG3;
				 prmP00DG3 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG4;
				 // The year is declared SmallInt and is bound from a short in setParameters case
				 // 2.
				 prmP00DG4 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV12Ejercicio",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP00DG5;
				 prmP00DG5 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG12;
				 prmP00DG12 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG13;
				 // Keyed on A529SolicitudAvaluoId rather than the AV45 id the other request reads
				 // use; both are int request ids.
				 prmP00DG13 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG14;
				 // Seventeen SET values followed by the two WHERE keys. The amounts are described
				 // as Decimal(18,0).
				 prmP00DG14 = new Object[] {
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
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
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00DG15;
				 // Only the two keys, so the DELETE they feed matches every construction row of
				 // that property.
				 prmP00DG15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00DG16;
				 // One descriptor per inserted column, in the INSERT's column order, so each
				 // execution adds one full construction row.
				 prmP00DG16 = new Object[] {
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
				 Object[] prmP00DG17;
				 prmP00DG17 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV45SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG18;
				 // Three SET values and then the keys. Case 10 of setParameters allows NULL for
				 // SolAnterior and SolVigente.
				 prmP00DG18 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				 Object[] prmP00DG19;
				 prmP00DG19 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV25PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmP00DG20;
				 // Eleven values for thirteen inserted columns. The last two columns take literals
				 // in the SQL and have no parameter.
				 prmP00DG20 = new Object[] {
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
				// Index 2 locks, with UPDLOCK, the property's rows for one year whose SolVigente
				// is 'S', until index 3 rewrites that column. Index 9 locks the request in the
				// same way ahead of index 10. Index 7 deletes every AL23PredioConstruccion row of
				// the property, so it must run before the inserts of index 8, or the new rows
				// would be removed as well. Index 5 joins the lines to their request to pick up
				// its valuation year.
				def= new CursorDef[] {
					new CursorDef("P00DG2", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV63PredioParametro ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00DG3", "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoEstadoFisicoId], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado] FROM ([AL23SolicitudAvaluo] T1 INNER JOIN [AlPredio] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00DG4", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @A1CveFteMT) AND ([PredioId] = @AV25PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV12Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00DG5", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG5)
					,new CursorDef("P00DG12", "SELECT [SolicitudAvaluoCatastroPoblacionId], [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSumaMetrosConstruidos] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoCatastroPoblacionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG12,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00DG13", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 INNER JOIN [AL23SolicitudAvaluo] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @A1CveFteMT and T1.[SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG13,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00DG14", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG14)
					,new CursorDef("P00DG15", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG15)
					,new CursorDef("P00DG16", "INSERT INTO [AL23PredioConstruccion]([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES(@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG16)
					,new CursorDef("P00DG17", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @AV45SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG17,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00DG18", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG18)
					,new CursorDef("P00DG19", "SELECT [CveFteMT], [PredioId], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @AV25PredioId ORDER BY [CveFteMT], [PredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00DG19,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00DG20", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00DG20)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's one-element buffers. Where a
		/// column can be NULL, its value is followed by a bool buffer that takes wasNull on the
		/// same ordinal, read after the value.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// The property id is read as long and its valuation year as short.
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((string[]) buf[2])[0] = rslt.getVarchar(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								return;
							// Ten columns fill fourteen slots. Property type (column 5), physical
							// state (8) and last paid year and period (9 and 10) carry flags, so
							// column 10's value is buf[12] and its flag buf[13].
							case 1 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((int[]) buf[6])[0] = rslt.getInt(6);
								((decimal[]) buf[7])[0] = rslt.getDecimal(7);
								((int[]) buf[8])[0] = rslt.getInt(8);
								((bool[]) buf[9])[0] = rslt.wasNull(8);
								((short[]) buf[10])[0] = rslt.getShort(9);
								((bool[]) buf[11])[0] = rslt.wasNull(9);
								((short[]) buf[12])[0] = rslt.getShort(10);
								((bool[]) buf[13])[0] = rslt.wasNull(10);
								return;
							// buf[0], buf[4] and buf[5] hold CveFteMT, PredioId and
							// SolicitudAvaluoId, the keys that the UPDATE at index 3 filters on.
							// SolVigente can be NULL, and its flag is in buf[2].
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((bool[]) buf[2])[0] = rslt.wasNull(2);
								((short[]) buf[3])[0] = rslt.getShort(3);
								((long[]) buf[4])[0] = rslt.getLong(4);
								((int[]) buf[5])[0] = rslt.getInt(5);
								return;
							// Twenty columns fill twenty-six slots, and six columns carry flags:
							// 5, 12, 14, 18, 19 and 20. Trace: column 13, the area, has no flag
							// and lands in buf[14]. Column 14's value and flag then go to buf[15]
							// and buf[16], and column 20's to buf[24] and buf[25].
							case 4 :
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
								((string[]) buf[12])[0] = rslt.getVarchar(12);
								((bool[]) buf[13])[0] = rslt.wasNull(12);
								((decimal[]) buf[14])[0] = rslt.getDecimal(13);
								((decimal[]) buf[15])[0] = rslt.getDecimal(14);
								((bool[]) buf[16])[0] = rslt.wasNull(14);
								((decimal[]) buf[17])[0] = rslt.getDecimal(15);
								((decimal[]) buf[18])[0] = rslt.getDecimal(16);
								((decimal[]) buf[19])[0] = rslt.getDecimal(17);
								((int[]) buf[20])[0] = rslt.getInt(18);
								((bool[]) buf[21])[0] = rslt.wasNull(18);
								((decimal[]) buf[22])[0] = rslt.getDecimal(19);
								((bool[]) buf[23])[0] = rslt.wasNull(19);
								((decimal[]) buf[24])[0] = rslt.getDecimal(20);
								((bool[]) buf[25])[0] = rslt.wasNull(20);
								return;
							// Eleven columns fill eighteen slots. Column 1 is the valuation year
							// from the joined request. The construction id (column 6, buf[7]) has
							// no flag, while the property type, conservation state, both ages,
							// coefficient, value and area each have one, so the area's flag ends
							// at buf[17].
							case 5 :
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
							// The registration date is read with getGXDate. SolAnterior and
							// SolVigente carry the null flags that setParameters case 10 takes
							// back when the request is updated.
							case 9 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((int[]) buf[4])[0] = rslt.getInt(5);
								((bool[]) buf[5])[0] = rslt.wasNull(5);
								((string[]) buf[6])[0] = rslt.getVarchar(6);
								((bool[]) buf[7])[0] = rslt.wasNull(6);
								return;
							// Column 4 is SolicitudId again under the alias GXC1, so buf[2] and
							// buf[3] always hold the same value.
							case 11 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// Binds parms by position to the statement's @ markers. For a column that may be written
		/// NULL, a bool slot precedes the value slot. A true flag sends a typed SQL NULL, and the
		/// value slot is skipped but still counted in the array.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							// The property key is bound from a long for the Decimal(16,0) PredioId
							// descriptor.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Key, property id, then the year as a short for the SmallInt column.
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (short)parms[2]);
								return;
							// parms[0] flags the new SolVigente as NULL and parms[1] holds its
							// value, so the keys come from parms[2] and parms[3].
							case 3 :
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
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Same key shapes as case 4; only the request id's source differs.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Nineteen parameters come from twenty-two slots. Trace: parms[0] to
							// parms[5] fill 1 to 6, and parms[6] flags parameter 7, whose value is
							// parms[7]. parms[8] to parms[15] fill 8 to 15. parms[16] and [17]
							// give 16, parms[18] and [19] give 17, and the keys come from
							// parms[20] and parms[21].
							case 6 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (string)parms[1]);
								stmt.SetParameter(3, (int)parms[2]);
								stmt.SetParameter(4, (int)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (int)parms[5]);
								if ( (bool)parms[6] )
								{
									stmt.setNull( 7 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(7, (string)parms[7]);
								}
								stmt.SetParameter(8, (string)parms[8]);
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (decimal)parms[10]);
								stmt.SetParameter(11, (decimal)parms[11]);
								stmt.SetParameter(12, (decimal)parms[12]);
								stmt.SetParameter(13, (decimal)parms[13]);
								stmt.SetParameter(14, (decimal)parms[14]);
								stmt.SetParameter(15, (decimal)parms[15]);
								// EstadoFisicoId may be written NULL; like every flag here, it
								// shifts the later value slots by one.
								if ( (bool)parms[16] )
								{
									stmt.setNull( 16 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(16, (int)parms[17]);
								}
								// PredioImpuestoActual may also be written NULL.
								if ( (bool)parms[18] )
								{
									stmt.setNull( 17 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(17, (decimal)parms[19]);
								}
								// The WHERE keys come last, CveFteMT and then PredioId as long.
								stmt.SetParameter(18, (string)parms[20]);
								stmt.SetParameter(19, (long)parms[21]);
								return;
							// Only the two keys; every construction row of that property matches
							// and is removed.
							case 7 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Ten parameters come from thirteen slots. The first seven map one to
							// one. The two ages and the coefficient each take a flag and a value
							// slot: parms[7] and [8], [9] and [10], and [11] and [12]. Key, type
							// id, conservation state, area and value are never written NULL here.
							case 8 :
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
							// The request is re-read by the same string and int key pair.
							case 9 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
							// Status is always bound. SolAnterior comes from parms[1] and [2], and
							// SolVigente from parms[3] and [4], each NULL when its flag is true.
							// The keys follow in parms[5] and parms[6].
							case 10 :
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
							// Lists the property's AL23Solicitud rows by CveFteMT and PredioId as
							// long.
							case 11 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// Eleven values map one to one with no flags, so this insert never
							// writes NULL to these columns.
							case 12 :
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
		/// Static, so all instances share the definitions; it is null until the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
	}

}
