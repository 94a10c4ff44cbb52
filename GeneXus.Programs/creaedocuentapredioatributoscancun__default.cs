/*
 * Supplies seventeen fixed SQL statements for the DEFAULT datastore, along with the code that
 * moves values between those statements and the caller's buffers. getCursors turns the static
 * CursorDef table into cursor objects, building that table on first use. SELECTs get a read
 * cursor; UPDATE, DELETE and INSERT statements get an update cursor. setParameters binds a
 * statement's inputs from a flat object array, and getResults copies one fetched row into
 * one-element typed arrays. Both switch on the cursor index that getCursors assigns, so all three
 * must change together. The SELECTs that take UPDLOCK read rows that later UPDATEs rewrite by the
 * same keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of creaedocuentapredioatributoscancun on the DEFAULT datastore: the property and its status, the
	/// appraisal request with its constructions and land uses, the property's constructions and land uses that the
	/// request replaces, the building types that give the land use, and the approval log of the property.
	/// </summary>
	public class creaedocuentapredioatributoscancun__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor wrappers on every call, but all of them share the static
		/// definitions in def. A cursor's position in the array is the number that getResults and
		/// setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is filled: def is null on the first call, and indexing it
			// would throw.
			cursorDefinitions();
			// Seventeen slots, one per entry of def. Adding a statement means growing this size,
			// the def array and both switch statements together.
			Cursor[] cursors = new Cursor[17];
			// SELECT statements get a ForEachCursor so their rows can be fetched and handed to
			// getResults.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			// P00RX4 is an UPDATE, so it gets an UpdateCursor. Update cursors return no rows and
			// have no case in getResults.
			cursors[2] = new UpdateCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			// Index 8 rewrites the property row. Indexes 9 and 10, then 11 and 12, are
			// delete-and-insert pairs for constructions and land uses. Each delete removes every
			// row of the property, so the inserts that follow start from an empty set for that
			// property.
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new UpdateCursor(def[9]);
			cursors[10] = new UpdateCursor(def[10]);
			cursors[11] = new UpdateCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			// P00RX21 re-reads one request under UPDLOCK. Cursor 14 then updates that request's
			// status fields by the same two keys.
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			// P00RX23 reports the highest existing SolicitudId of the property. The INSERT at
			// index 16 takes SolicitudId as an ordinary parameter.
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new UpdateCursor(def[16]);
			return cursors;
		}

		/// <summary>
		/// Shared by every instance of the class. It is filled only on a call that finds it null,
		/// and later calls reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip this whole block and keep the definitions built the first time.
			if ( def == null )
			{
				// Each parameter descriptor holds a name, an SqlDbType, a size and a scale. A
				// descriptor's position in its array is the position that setParameters binds: 1,
				// 2, and so on.
				Object[] prmP00RX2;
				 // Decimal with size 16 and scale 0 holds only whole numbers, which is why
				 // setParameters and getResults carry PredioId as long.
				 prmP00RX2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Adds the appraisal year as SmallInt, which setParameters case 1 unboxes as
				// short.
				Object[] prmP00RX3;
				 prmP00RX3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV15Ejercicio",SqlDbType.SmallInt,4,0}
				};
				// For this UPDATE, the SET value comes first and the two key columns last,
				// matching the SQL text. setParameters case 2 may send the first value as NULL.
				Object[] prmP00RX4;
				 prmP00RX4 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// The same two-key shape, CveFteMT plus an Int request id, is used by cursors 3 to
				// 6, so their setParameters cases are identical.
				Object[] prmP00RX11;
				 prmP00RX11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// prmP00RX12 and prmP00RX13 select child rows by request id. Both ids are bound as
				// int in setParameters cases 4 and 5.
				Object[] prmP00RX12;
				 prmP00RX12 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00RX13;
				 prmP00RX13 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Looks up a single building type by its Int id, bound in setParameters case 6.
				Object[] prmP00RX14;
				 prmP00RX14 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV50SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
				};
				// Same shape as prmP00RX2, here used for the locked read of the property at cursor
				// 7.
				Object[] prmP00RX15;
				 prmP00RX15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Forty-one parameters: thirty-nine SET values in the order of the SET clause of
				// P00RX16, then the two WHERE keys. A new column must go into the SQL, this array
				// and setParameters case 8 at the same position.
				Object[] prmP00RX16;
				 prmP00RX16 = new Object[] {
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioBloqueado",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioObservacionesBloqueo",SqlDbType.VarChar,500,0} ,
				new Object[] {"@UsoSueloId",SqlDbType.Int,8,0} ,
				new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,20,0} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,20,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,20,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaMangle",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTieneGolf",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioAreaGolfAlto",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaGolfBajo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioEsHabitacional",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioNivel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioNota",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PredioObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioTieneSascabera",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioAreaSasInu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaSasAgo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaSasProd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTerrProdAgricola",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Both DELETE statements, P00RX17 and P00RX19, filter only on CveFteMT and the
				// property id. Each therefore removes every construction or land-use row of that
				// property in one statement.
				Object[] prmP00RX17;
				 prmP00RX17 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Eleven values in the order of the INSERT column list. Only the last four can be
				// sent as NULL, through setParameters case 10.
				Object[] prmP00RX18;
				 prmP00RX18 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioConstruccionClase",SqlDbType.Char,10,0}
				};
				Object[] prmP00RX19;
				 prmP00RX19 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Twelve values for P00RX20. From PredioUsoFactor onward, each can be sent as NULL
				// through setParameters case 12.
				Object[] prmP00RX20;
				 prmP00RX20 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioUsoConId",SqlDbType.Int,8,0} ,
				new Object[] {"@UsoPredioId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUsoFactor",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoM2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoValor",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoCoef",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoValorTerreno",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoDesc",SqlDbType.VarChar,200,0} ,
				new Object[] {"@PredioUsoRT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioUsoClase",SqlDbType.Char,10,0}
				};
				// Keys for re-reading a single request under UPDLOCK at cursor 13.
				Object[] prmP00RX21;
				 prmP00RX21 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Three SET values, then the two keys. SolicitudAvaluoStatus is always bound with
				// a value; the other two SET values accept NULL.
				Object[] prmP00RX22;
				 prmP00RX22 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Keys for the MAX(SolicitudId) aggregate over AL23Solicitud at cursor 15.
				Object[] prmP00RX23;
				 prmP00RX23 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// SolicitudId is declared Decimal(10,0) but is bound as long in setParameters case
				// 16. That is the same value type getResults case 15 returns for MAX(SolicitudId).
				Object[] prmP00RX24;
				 prmP00RX24 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepConcepto",SqlDbType.Char,40,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,40,0}
				};
				// Position in this array is the cursor number. The SELECTs that take UPDLOCK
				// (indexes 1, 7 and 13) read the rows that the UPDATEs at 2, 8 and 14 change by
				// the same keys, and they pass true as the third argument. The NOLOCK reads pass
				// false, and under SQL Server they can see uncommitted changes from other
				// transactions.
				def= new CursorDef[] {
					new CursorDef("P00RX2", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual], [PredioValorDeclarado] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX2,1,0,false,true )
					,new CursorDef("P00RX3", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioId] = @AV32PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV15Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX3,100,0,false,false )
					,new CursorDef("P00RX4", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RX4)
					,new CursorDef("P00RX11", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SubtipoCondicionFisicaAvaluoId], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoNivel], [SolicitudAvaluoObservaciones], [SolicitudAvaluoTieneSascabera], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola], [SolicitudAvaluoSumaMetrosConstruidos], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX11,1,0,false,true )
					,new CursorDef("P00RX12", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX12,100,0,false,false )
					,new CursorDef("P00RX13", "SELECT [CveFteMT], [SolicitudAvaluoId], [UsoSolAvaluoId], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValorTerreno], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoDesc], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoClase], [SolicitudAvaluoUsoConId] FROM [AL23SolicitudAvaluoUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [UsoSolAvaluoId], [SolicitudAvaluoUsoConId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX13,100,0,false,false )
					,new CursorDef("P00RX14", "SELECT TOP 1 [CveFteMT], [TipoInmuebleId], [TipoInmuebleEsHabitacional] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoInmuebleId] = @AV50SolicitudAvaluoConstruccionTipoInmuebleId ORDER BY [CveFteMT], [TipoInmuebleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX14,1,0,false,true )
					,new CursorDef("P00RX15", "SELECT [CveFteMT], [PredioId], [PredioCveCatastral], [PredioCatastralImporte], [EstadoFisicoId], [PredioBloqueado], [PredioObservacionesBloqueo], [UsoSueloId], [CondicionFisicaId], [PredioTipo], [EjercicioAvaluoActual], [CategoriaPredioId], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [PobSectorId], [PobSectorZonaId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioImpuestoActual], [CoeficienteTipoPredioZonaPredioId], [PredioAreaPrivativo], [PredioAreaComun], [PredioAreaMangle], [PredioTieneGolf], [PredioAreaGolfAlto], [PredioAreaGolfBajo], [PredioEsHabitacional], [PredioNivel], [PredioNota], [PredioObservaciones], [PredioFechaModificacion], [PredioTieneSascabera], [PredioAreaSasInu], [PredioAreaSasAgo], [PredioAreaSasProd], [PredioTerrProdAgricola] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX15,1,0,false,true )
					,new CursorDef("P00RX16", "UPDATE [AlPredio] SET [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioBloqueado]=@PredioBloqueado, [PredioObservacionesBloqueo]=@PredioObservacionesBloqueo, [UsoSueloId]=@UsoSueloId, [CondicionFisicaId]=@CondicionFisicaId, [PredioTipo]=@PredioTipo, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [CategoriaPredioId]=@CategoriaPredioId, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioImpuestoActual]=@PredioImpuestoActual, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioAreaMangle]=@PredioAreaMangle, [PredioTieneGolf]=@PredioTieneGolf, [PredioAreaGolfAlto]=@PredioAreaGolfAlto, [PredioAreaGolfBajo]=@PredioAreaGolfBajo, [PredioEsHabitacional]=@PredioEsHabitacional, [PredioNivel]=@PredioNivel, [PredioNota]=@PredioNota, [PredioObservaciones]=@PredioObservaciones, [PredioFechaModificacion]=@PredioFechaModificacion, [PredioTieneSascabera]=@PredioTieneSascabera, [PredioAreaSasInu]=@PredioAreaSasInu, [PredioAreaSasAgo]=@PredioAreaSasAgo, [PredioAreaSasProd]=@PredioAreaSasProd, [PredioTerrProdAgricola]=@PredioTerrProdAgricola  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RX16)
					,new CursorDef("P00RX17", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK,prmP00RX17)
					,new CursorDef("P00RX18", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK,prmP00RX18)
					,new CursorDef("P00RX19", "DELETE FROM [AL23PredioUsoTerreno]  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK,prmP00RX19)
					,new CursorDef("P00RX20", "INSERT INTO [AL23PredioUsoTerreno] ([CveFteMT], [PredioId], [PredioUsoConId], [UsoPredioId], [PredioUsoFactor], [PredioUsoM2], [PredioUsoValor], [PredioUsoCoef], [PredioUsoValorTerreno], [PredioUsoDesc], [PredioUsoRT], [PredioUsoClase]) VALUES (@CveFteMT, @PredioId, @PredioUsoConId, @UsoPredioId, @PredioUsoFactor, @PredioUsoM2, @PredioUsoValor, @PredioUsoCoef, @PredioUsoValorTerreno, @PredioUsoDesc, @PredioUsoRT, @PredioUsoClase)", GxErrorMask.GX_NOMASK,prmP00RX20)
					,new CursorDef("P00RX21", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX21,1,0,false,true )
					,new CursorDef("P00RX22", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RX22)
					,new CursorDef("P00RX23", "SELECT [CveFteMT], [PredioId], MAX([SolicitudId]), MAX([SolicitudId]) AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId GROUP BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RX23,100,0,false,false )
					,new CursorDef("P00RX24", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepAddressIP]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepConcepto, @SolicitudAltepAddressIP)", GxErrorMask.GX_NOMASK,prmP00RX24)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each element of buf is a one-element
		/// typed array owned by the caller. A column that can be NULL is followed by a bool[] slot
		/// that receives wasNull, so buffer indexes run ahead of the 1-based column numbers, which
		/// follow the SELECT list in def.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case. For update cursors nothing matches, and buf is left
			// untouched.
			switch ( cursor )
			{
					// P00RX2 returns PredioId, a Decimal(16,0), as long. Only column 5,
					// PredioValorDeclarado, has a null flag, and it lands in buf[5].
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						return;
					// One row per current request of the property for the given year. The
					// SolicitudAvaluoId in buf[5] is the key that setParameters case 2 needs to
					// rewrite that row's SolicitudAvaluoSolVigente.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
					// P00RX11 spreads 34 columns over 54 buffers. For example, column 10,
					// SolicitudAvaluoValorMetro, lands in buf[10] with its flag in buf[11], so
					// column 11 moves to buf[12]. By column 34, SolicitudAvaluoCatastralImporte,
					// the value sits in buf[53].
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((decimal[]) buf[12])[0] = rslt.getDecimal(11);
						((decimal[]) buf[13])[0] = rslt.getDecimal(12);
						((int[]) buf[14])[0] = rslt.getInt(13);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((int[]) buf[16])[0] = rslt.getInt(14);
						((bool[]) buf[17])[0] = rslt.wasNull(14);
						((decimal[]) buf[18])[0] = rslt.getDecimal(15);
						((bool[]) buf[19])[0] = rslt.wasNull(15);
						((decimal[]) buf[20])[0] = rslt.getDecimal(16);
						((bool[]) buf[21])[0] = rslt.wasNull(16);
						((decimal[]) buf[22])[0] = rslt.getDecimal(17);
						((bool[]) buf[23])[0] = rslt.wasNull(17);
						((string[]) buf[24])[0] = rslt.getString(18, 1);
						((bool[]) buf[25])[0] = rslt.wasNull(18);
						((decimal[]) buf[26])[0] = rslt.getDecimal(19);
						((bool[]) buf[27])[0] = rslt.wasNull(19);
						((decimal[]) buf[28])[0] = rslt.getDecimal(20);
						((bool[]) buf[29])[0] = rslt.wasNull(20);
						((short[]) buf[30])[0] = rslt.getShort(21);
						((bool[]) buf[31])[0] = rslt.wasNull(21);
						((string[]) buf[32])[0] = rslt.getVarchar(22);
						((bool[]) buf[33])[0] = rslt.wasNull(22);
						((string[]) buf[34])[0] = rslt.getString(23, 1);
						((bool[]) buf[35])[0] = rslt.wasNull(23);
						((decimal[]) buf[36])[0] = rslt.getDecimal(24);
						((bool[]) buf[37])[0] = rslt.wasNull(24);
						((decimal[]) buf[38])[0] = rslt.getDecimal(25);
						((bool[]) buf[39])[0] = rslt.wasNull(25);
						((decimal[]) buf[40])[0] = rslt.getDecimal(26);
						((bool[]) buf[41])[0] = rslt.wasNull(26);
						((string[]) buf[42])[0] = rslt.getString(27, 1);
						((bool[]) buf[43])[0] = rslt.wasNull(27);
						((decimal[]) buf[44])[0] = rslt.getDecimal(28);
						((bool[]) buf[45])[0] = rslt.wasNull(28);
						((string[]) buf[46])[0] = rslt.getString(29, 10);
						((int[]) buf[47])[0] = rslt.getInt(30);
						((bool[]) buf[48])[0] = rslt.wasNull(30);
						((int[]) buf[49])[0] = rslt.getInt(31);
						((string[]) buf[50])[0] = rslt.getString(32, 20);
						((bool[]) buf[51])[0] = rslt.wasNull(32);
						((short[]) buf[52])[0] = rslt.getShort(33);
						((decimal[]) buf[53])[0] = rslt.getDecimal(34);
						return;
					// Column 1 is the appraisal year from the joined request row (T2), so it is
					// the same for every construction row. The building type (column 4) and the
					// two Char(10) columns after it can be NULL, with flags in buf[4], buf[6] and
					// buf[8]. SolicitudAvaluoConstruccionId, column 7, has no flag.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((string[]) buf[5])[0] = rslt.getString(5, 10);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((string[]) buf[7])[0] = rslt.getString(6, 10);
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
					// Rows are ordered by UsoSolAvaluoId, then SolicitudAvaluoUsoConId. The
					// description in column 9 is read with getVarchar, while the fixed-width Char
					// columns use getString with their declared length.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((decimal[]) buf[7])[0] = rslt.getDecimal(6);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((decimal[]) buf[9])[0] = rslt.getDecimal(7);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((decimal[]) buf[11])[0] = rslt.getDecimal(8);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((string[]) buf[13])[0] = rslt.getVarchar(9);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((decimal[]) buf[15])[0] = rslt.getDecimal(10);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((string[]) buf[17])[0] = rslt.getString(11, 10);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((int[]) buf[19])[0] = rslt.getInt(12);
						return;
					// Reads at most one building type (TOP 1). TipoInmuebleEsHabitacional may be
					// NULL, which is reported in buf[3]. An id with no match returns no row.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					// P00RX15 spreads 42 columns over 65 buffers and reads under UPDLOCK, so
					// cursor 8 can write the same row back. PredioCveCatastral (column 3, Char 30)
					// comes back in buf[2] but is not among the columns that P00RX16 sets.
					// PredioFechaModificacion (column 37) arrives through getGXDate as a DateTime
					// in buf[53].
					case 7 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 1);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((string[]) buf[8])[0] = rslt.getVarchar(7);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((int[]) buf[10])[0] = rslt.getInt(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						((string[]) buf[12])[0] = rslt.getString(10, 20);
						((short[]) buf[13])[0] = rslt.getShort(11);
						((int[]) buf[14])[0] = rslt.getInt(12);
						((bool[]) buf[15])[0] = rslt.wasNull(12);
						((int[]) buf[16])[0] = rslt.getInt(13);
						((int[]) buf[17])[0] = rslt.getInt(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((int[]) buf[19])[0] = rslt.getInt(16);
						((string[]) buf[20])[0] = rslt.getString(17, 1);
						((bool[]) buf[21])[0] = rslt.wasNull(17);
						((string[]) buf[22])[0] = rslt.getString(18, 20);
						((string[]) buf[23])[0] = rslt.getString(19, 20);
						((decimal[]) buf[24])[0] = rslt.getDecimal(20);
						((decimal[]) buf[25])[0] = rslt.getDecimal(21);
						((decimal[]) buf[26])[0] = rslt.getDecimal(22);
						((decimal[]) buf[27])[0] = rslt.getDecimal(23);
						((decimal[]) buf[28])[0] = rslt.getDecimal(24);
						((decimal[]) buf[29])[0] = rslt.getDecimal(25);
						((bool[]) buf[30])[0] = rslt.wasNull(25);
						((int[]) buf[31])[0] = rslt.getInt(26);
						((bool[]) buf[32])[0] = rslt.wasNull(26);
						((decimal[]) buf[33])[0] = rslt.getDecimal(27);
						((bool[]) buf[34])[0] = rslt.wasNull(27);
						((decimal[]) buf[35])[0] = rslt.getDecimal(28);
						((bool[]) buf[36])[0] = rslt.wasNull(28);
						((decimal[]) buf[37])[0] = rslt.getDecimal(29);
						((bool[]) buf[38])[0] = rslt.wasNull(29);
						((string[]) buf[39])[0] = rslt.getString(30, 1);
						((bool[]) buf[40])[0] = rslt.wasNull(30);
						((decimal[]) buf[41])[0] = rslt.getDecimal(31);
						((bool[]) buf[42])[0] = rslt.wasNull(31);
						((decimal[]) buf[43])[0] = rslt.getDecimal(32);
						((bool[]) buf[44])[0] = rslt.wasNull(32);
						((string[]) buf[45])[0] = rslt.getString(33, 1);
						((bool[]) buf[46])[0] = rslt.wasNull(33);
						((short[]) buf[47])[0] = rslt.getShort(34);
						((bool[]) buf[48])[0] = rslt.wasNull(34);
						((string[]) buf[49])[0] = rslt.getVarchar(35);
						((bool[]) buf[50])[0] = rslt.wasNull(35);
						((string[]) buf[51])[0] = rslt.getVarchar(36);
						((bool[]) buf[52])[0] = rslt.wasNull(36);
						((DateTime[]) buf[53])[0] = rslt.getGXDate(37);
						((bool[]) buf[54])[0] = rslt.wasNull(37);
						((string[]) buf[55])[0] = rslt.getString(38, 1);
						((bool[]) buf[56])[0] = rslt.wasNull(38);
						((decimal[]) buf[57])[0] = rslt.getDecimal(39);
						((bool[]) buf[58])[0] = rslt.wasNull(39);
						((decimal[]) buf[59])[0] = rslt.getDecimal(40);
						((bool[]) buf[60])[0] = rslt.wasNull(40);
						((decimal[]) buf[61])[0] = rslt.getDecimal(41);
						((bool[]) buf[62])[0] = rslt.wasNull(41);
						((string[]) buf[63])[0] = rslt.getString(42, 1);
						((bool[]) buf[64])[0] = rslt.wasNull(42);
						return;
					// SolicitudAvaluoAltaFecha is read through getGXDate. SolAnterior and
					// SolVigente carry null flags in buf[5] and buf[7], matching nullable
					// positions 2 and 3 of cursor 14.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 1);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						return;
					// MAX(SolicitudId) is selected twice, once unnamed and once as GXC1, so buf[2]
					// and buf[3] hold the same value. Because of GROUP BY, a property with no
					// AL23Solicitud rows yields no row at all rather than a NULL maximum.
					case 15 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

		/// <summary>
		/// Binds inputs by 1-based position from the flat parms array. A nullable parameter uses
		/// two entries: a bool that, when true, sends NULL with the given SqlDbType, then the
		/// value, which is ignored in that case. Each cast must match the boxed type exactly;
		/// unboxing an int as long throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor has a case here, reads and writes alike, because each of the seventeen
			// statements takes parameters.
			switch ( cursor )
			{
					// Cursors 0, 7, 9, 11 and 15 share this shape: CveFteMT, then the property id
					// as long.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The year is unboxed as short, matching the SmallInt declared for
					// @AV15Ejercicio.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// With parms {true, v, key, id}, NULL is written to SolicitudAvaluoSolVigente
					// and v is ignored. With {false, v, key, id}, v is written.
					case 2 :
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// Keys follow at positions 2 and 3. They are not nullable, because they
						// select the row to update.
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
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Maps 64 parms entries to 41 positions, because 23 of the positions carry a
					// null flag in front of their value.
					case 8 :
						// PredioCatastralImporte, at position 1, has no null flag, so parms[0]
						// must always hold a boxed decimal.
						stmt.SetParameter(1, (decimal)parms[0]);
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						if ( (bool)parms[5] )
						{
							stmt.setNull( 4 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(4, (string)parms[6]);
						}
						// Positions 5 to 8 are never sent as NULL: UsoSueloId, CondicionFisicaId,
						// PredioTipo and EjercicioAvaluoActual.
						stmt.SetParameter(5, (int)parms[7]);
						stmt.SetParameter(6, (int)parms[8]);
						stmt.SetParameter(7, (string)parms[9]);
						stmt.SetParameter(8, (short)parms[10]);
						if ( (bool)parms[11] )
						{
							stmt.setNull( 9 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(9, (int)parms[12]);
						}
						// CoeficienteZonaId through CoeficienteSuperficieId (positions 10 to 13)
						// are plain ints with no null flag.
						stmt.SetParameter(10, (int)parms[13]);
						stmt.SetParameter(11, (int)parms[14]);
						stmt.SetParameter(12, (int)parms[15]);
						stmt.SetParameter(13, (int)parms[16]);
						if ( (bool)parms[17] )
						{
							stmt.setNull( 14 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(14, (string)parms[18]);
						}
						// PobSectorId, PobSectorZonaId and the five amounts through
						// PredioConstruccionImporte (positions 15 to 21) are always bound with
						// values.
						stmt.SetParameter(15, (string)parms[19]);
						stmt.SetParameter(16, (string)parms[20]);
						stmt.SetParameter(17, (decimal)parms[21]);
						stmt.SetParameter(18, (decimal)parms[22]);
						stmt.SetParameter(19, (decimal)parms[23]);
						stmt.SetParameter(20, (decimal)parms[24]);
						stmt.SetParameter(21, (decimal)parms[25]);
						// From position 22 (PredioImpuestoActual) to position 39
						// (PredioTerrProdAgricola), every value has a flag in front of it.
						// Position n uses parms[2n-18] as its flag and parms[2n-17] as its value;
						// for example, position 30 uses parms[42] and parms[43].
						if ( (bool)parms[26] )
						{
							stmt.setNull( 22 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(22, (decimal)parms[27]);
						}
						if ( (bool)parms[28] )
						{
							stmt.setNull( 23 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(23, (int)parms[29]);
						}
						if ( (bool)parms[30] )
						{
							stmt.setNull( 24 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(24, (decimal)parms[31]);
						}
						if ( (bool)parms[32] )
						{
							stmt.setNull( 25 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(25, (decimal)parms[33]);
						}
						if ( (bool)parms[34] )
						{
							stmt.setNull( 26 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(26, (decimal)parms[35]);
						}
						if ( (bool)parms[36] )
						{
							stmt.setNull( 27 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(27, (string)parms[37]);
						}
						if ( (bool)parms[38] )
						{
							stmt.setNull( 28 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(28, (decimal)parms[39]);
						}
						if ( (bool)parms[40] )
						{
							stmt.setNull( 29 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(29, (decimal)parms[41]);
						}
						if ( (bool)parms[42] )
						{
							stmt.setNull( 30 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(30, (string)parms[43]);
						}
						if ( (bool)parms[44] )
						{
							stmt.setNull( 31 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(31, (short)parms[45]);
						}
						if ( (bool)parms[46] )
						{
							stmt.setNull( 32 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(32, (string)parms[47]);
						}
						if ( (bool)parms[48] )
						{
							stmt.setNull( 33 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(33, (string)parms[49]);
						}
						// Position 34, PredioFechaModificacion, is the only DateTime in this
						// statement, and its NULL is sent with SqlDbType.DateTime.
						if ( (bool)parms[50] )
						{
							stmt.setNull( 34 , SqlDbType.DateTime );
						}
						else
						{
							stmt.SetParameter(34, (DateTime)parms[51]);
						}
						if ( (bool)parms[52] )
						{
							stmt.setNull( 35 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(35, (string)parms[53]);
						}
						if ( (bool)parms[54] )
						{
							stmt.setNull( 36 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(36, (decimal)parms[55]);
						}
						if ( (bool)parms[56] )
						{
							stmt.setNull( 37 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(37, (decimal)parms[57]);
						}
						if ( (bool)parms[58] )
						{
							stmt.setNull( 38 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(38, (decimal)parms[59]);
						}
						if ( (bool)parms[60] )
						{
							stmt.setNull( 39 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(39, (string)parms[61]);
						}
						// The WHERE keys come last. The property id is unboxed as long to match
						// its Decimal(16,0) declaration.
						stmt.SetParameter(40, (string)parms[62]);
						stmt.SetParameter(41, (long)parms[63]);
						return;
					// Deleting constructions takes only the two keys, so there is no null
					// handling.
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Positions 1 to 7 always carry values. Only the two ages, the coefficient and
					// the class can be NULL, with flags at parms[7], parms[9], parms[11] and
					// parms[13].
					case 10 :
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
							stmt.setNull( 11 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(11, (string)parms[14]);
						}
						return;
					// Deleting land uses takes the same two keys as case 9.
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// The first four positions are plain: the keys, PredioUsoConId and
					// UsoPredioId. Each of the next eight has a flag, so position n uses
					// parms[2n-6] as its flag and parms[2n-5] as its value. For example,
					// PredioUsoDesc at position 10 uses parms[14] and parms[15].
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (decimal)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[7]);
						}
						if ( (bool)parms[8] )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[9]);
						}
						if ( (bool)parms[10] )
						{
							stmt.setNull( 8 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(8, (decimal)parms[11]);
						}
						if ( (bool)parms[12] )
						{
							stmt.setNull( 9 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(9, (decimal)parms[13]);
						}
						if ( (bool)parms[14] )
						{
							stmt.setNull( 10 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(10, (string)parms[15]);
						}
						if ( (bool)parms[16] )
						{
							stmt.setNull( 11 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(11, (decimal)parms[17]);
						}
						if ( (bool)parms[18] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[19]);
						}
						return;
					// Same binding as cases 3 to 6: CveFteMT, then the Int request id.
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// SolicitudAvaluoStatus is always set. SolAnterior and SolVigente can each be
					// NULL through the flags at parms[1] and parms[3]. The keys come from parms[5]
					// and parms[6].
					case 14 :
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
							stmt.setNull( 3 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(3, (string)parms[4]);
						}
						stmt.SetParameter(4, (string)parms[5]);
						stmt.SetParameter(5, (int)parms[6]);
						return;
					// Keys for the MAX(SolicitudId) lookup, with the property id as long.
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Thirteen positions from fifteen entries, since only
					// SolicitudAltepObservaciones (position 8) and SolicitudAltepAddressIP
					// (position 12) are nullable. SolicitudId at position 3 is unboxed as long,
					// although it is declared Decimal(10,0).
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						// SolicitudFechaCreacion and SolicitudAltepFecha (position 10) are
						// DateTime values and always bound. The hour at position 11 travels
						// separately as a Char(8) string.
						stmt.SetParameter(7, (DateTime)parms[6]);
						if ( (bool)parms[7] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[8]);
						}
						// SolicitudAltepUsuario is a Char(8) with no null flag, so parms[9] must
						// always hold a string.
						stmt.SetParameter(9, (string)parms[9]);
						stmt.SetParameter(10, (DateTime)parms[10]);
						stmt.SetParameter(11, (string)parms[11]);
						if ( (bool)parms[12] )
						{
							stmt.setNull( 12 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(12, (string)parms[13]);
						}
						stmt.SetParameter(13, (string)parms[14]);
						return;
			}
		}

	}

}
