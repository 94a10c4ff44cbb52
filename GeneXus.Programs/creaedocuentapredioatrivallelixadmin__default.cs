/*
 * Holds the SQL for authorizing and applying a property appraisal request, and moves values
 * between program buffers and database parameters or columns. It reads the property and the steps
 * whose authorization level matches the request, then checks whether the current user belongs to
 * the matching step. It also clears the current-request flag on earlier requests, copies the
 * request's appraisal, uses and constructions onto the property, and updates the request. Finally
 * it reads the highest request-log number for the property and inserts a new log row. Each cursor
 * number is an index into one array, and getCursors, getResults and setParameters must agree on
 * that index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of creaedocuentapredioatrivallelixadmin on the DEFAULT datastore: the property, the request and its
	/// constructions and uses, the procedure steps that authorize it and their users, and the authorization log.
	/// </summary>
	public class creaedocuentapredioatrivallelixadmin__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list the data layer runs. Position i wraps def[i], so the number a
		/// caller passes to getResults or setParameters is this position. ForEachCursor wraps the
		/// SELECT statements and UpdateCursor wraps the UPDATE, DELETE and INSERT statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is filled here on the first call. Without this step every def[i] below would be
			// read from a null array and throw.
			cursorDefinitions();
			// There are 20 slots, one per CursorDef in def. Adding or removing a statement means
			// changing this size, this list and both switch blocks together.
			Cursor[] cursors = new Cursor[20];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			// def[6] is the UPDATE that sets SolicitudAvaluoSolVigente. It returns no rows, so
			// getResults has no case for it.
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			// Slots 11 through 15 hold the property update, the two deletes and the two inserts,
			// in the same order as def.
			cursors[11] = new UpdateCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			cursors[15] = new UpdateCursor(def[15]);
			// Slot 16 reads the request with UPDLOCK, and slot 17 writes back its status,
			// previous-request and current-request columns using the same key.
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new UpdateCursor(def[17]);
			// Slot 18 reads the highest request-log id for the property, and slot 19 inserts a log
			// row.
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new UpdateCursor(def[19]);
			return cursors;
		}

		/// <summary>
		/// Shared by every instance because it is static. It is built once by cursorDefinitions and
		/// reused after that, so the SQL text and parameter lists cannot differ between instances.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists one entry per SQL placeholder as name, SqlDbType, length and scale,
		/// in the same order as the placeholders. setParameters binds values by that position.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls find def already set and
			// return at once.
			if ( def == null )
			{
				// Parameters for reading one property by its key. PredioId is Decimal(16,0), and
				// setParameters binds it from a long.
				Object[] prmP00M32;
				 prmP00M32 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for the steps whose level equals the request's step status. The same
				// pair is used for both the authorization and the cancellation-authorization
				// query.
				Object[] prmP00M33;
				 prmP00M33 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV75SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0}
				};
				// Parameters for an existence check: the user code must match CveUsr in the user
				// list of one step.
				Object[] prmP00M34;
				 prmP00M34 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV13Context__Usercode",SqlDbType.Char,8,0}
				};
				Object[] prmP00M35;
				 prmP00M35 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV75SolicitudAvaluoTramiteStatus",SqlDbType.Int,8,0}
				};
				Object[] prmP00M36;
				 prmP00M36 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV13Context__Usercode",SqlDbType.Char,8,0}
				};
				// The ejercicio (fiscal-year) value is SmallInt, so setParameters passes it as a
				// short.
				Object[] prmP00M37;
				 prmP00M37 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV15Ejercicio",SqlDbType.SmallInt,4,0}
				};
				// The new SolVigente value comes first and the key comes after it, matching the
				// order of SET before WHERE in the UPDATE text.
				Object[] prmP00M38;
				 prmP00M38 = new Object[] {
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Parameters for loading one appraisal request by CveFteMT and request id.
				Object[] prmP00M315;
				 prmP00M315 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00M316;
				 prmP00M316 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00M317;
				 prmP00M317 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00M318;
				 prmP00M318 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// There are 26 placeholders: the 24 SET columns first, then CveFteMT and PredioId
				// for the WHERE. setParameters case 11 fills them in this same order.
				Object[] prmP00M319;
				 prmP00M319 = new Object[] {
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioTipo",SqlDbType.Char,1,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[] {"@PobSectorId",SqlDbType.Char,20,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.Char,20,0} ,
				new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,4} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,18,4} ,
				new Object[] {"@PredioRegimenCondominio",SqlDbType.Char,1,0} ,
				new Object[] {"@PredioNombreCondominio",SqlDbType.Char,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// The two DELETE parameter lists share the same key shape, so they remove every
				// row of that property in either table.
				Object[] prmP00M320;
				 prmP00M320 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00M321;
				 prmP00M321 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for inserting one use row: the key plus the use id.
				Object[] prmP00M322;
				 prmP00M322 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoInmueblePredioId",SqlDbType.Int,8,0}
				};
				// Parameters for inserting one construction row. The last four can be bound as
				// NULL through flags in setParameters case 15.
				Object[] prmP00M323;
				 prmP00M323 = new Object[] {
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
				// Parameters for rereading the request with UPDLOCK before its status is written
				// back.
				Object[] prmP00M324;
				 prmP00M324 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Parameters for the request status update. Only SolicitudAvaluoSolAnterior and
				// SolicitudAvaluoSolVigente can be set to NULL.
				Object[] prmP00M325;
				 prmP00M325 = new Object[] {
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				Object[] prmP00M326;
				 prmP00M326 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
				};
				// Only 11 parameters are listed for the 13 inserted columns. The INSERT text
				// supplies SolicitudAltepObservaciones and SolicitudAltepConcepto as literal empty
				// strings.
				Object[] prmP00M327;
				 prmP00M327 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,40,0}
				};
				// Each entry gives a name, the SQL, and flags. The property, request-list and
				// recheck reads use UPDLOCK, and their third argument is true. Single-row lookups
				// pass 1 before the two trailing flags, and multi-row loops pass 100. The DELETE
				// and INSERT entries use GX_NOMASK without GX_MASKLOOPLOCK. In P00M37, only
				// requests for that property and fiscal year with SolVigente = 'S' are returned.
				// The property row read with UPDLOCK in P00M318 is the row P00M319 updates.
				// P00M326 groups by property, so it returns one row, or no row when the property
				// has no log entries.
				def= new CursorDef[] {
					new CursorDef("P00M32", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M32,1,0,false,true )
					,new CursorDef("P00M33", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([TramitesSolAvaluoNivel] = @AV75SolicitudAvaluoTramiteStatus) AND ([TramitesSolAvaluoAutorizacion] = 1) ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M33,100,0,true,false )
					,new CursorDef("P00M34", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] = @TramitesSolAvaluoId and [CveUsr] = @AV13Context__Usercode ORDER BY [CveFteMT], [TramitesSolAvaluoId], [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M34,1,0,false,true )
					,new CursorDef("P00M35", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoAutorizacionBaja], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([TramitesSolAvaluoNivel] = @AV75SolicitudAvaluoTramiteStatus) AND ([TramitesSolAvaluoAutorizacionBaja] = 1) ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M35,100,0,true,false )
					,new CursorDef("P00M36", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] = @TramitesSolAvaluoId and [CveUsr] = @AV13Context__Usercode ORDER BY [CveFteMT], [TramitesSolAvaluoId], [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M36,1,0,false,true )
					,new CursorDef("P00M37", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioId] = @AV32PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV15Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M37,100,0,false,false )
					,new CursorDef("P00M38", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00M38)
					,new CursorDef("P00M315", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoSumaMetrosConstruidos], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M315,1,0,false,true )
					,new CursorDef("P00M316", "SELECT [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M316,100,0,false,false )
					,new CursorDef("P00M317", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M317,100,0,false,false )
					,new CursorDef("P00M318", "SELECT [CveFteMT], [PredioId], [EjercicioAvaluoActual], [PredioTipo], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoeficienteUrbanizacionId], [PredioUbicacionComercial], [PobSectorId], [PobSectorZonaId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [EstadoFisicoId], [PredioImpuestoActual], [PredioPorcentajeIndiviso], [PredioAreaPrivativo], [PredioAreaComun], [PredioCoeficienteUrbComun], [PredioRegimenCondominio], [PredioNombreCondominio] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M318,1,0,false,true )
					,new CursorDef("P00M319", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00M319)
					,new CursorDef("P00M320", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK,prmP00M320)
					,new CursorDef("P00M321", "DELETE FROM [AL23EvdeRelUsoDestino]  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK,prmP00M321)
					,new CursorDef("P00M322", "INSERT INTO [AL23EvdeRelUsoDestino] ([CveFteMT], [PredioId], [TipoInmueblePredioId]) VALUES (@CveFteMT, @PredioId, @TipoInmueblePredioId)", GxErrorMask.GX_NOMASK,prmP00M322)
					,new CursorDef("P00M323", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK,prmP00M323)
					,new CursorDef("P00M324", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M324,1,0,false,true )
					,new CursorDef("P00M325", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00M325)
					,new CursorDef("P00M326", "SELECT [CveFteMT], [PredioId], MAX([SolicitudId]), MAX([SolicitudId]) AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId GROUP BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M326,100,0,false,false )
					,new CursorDef("P00M327", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK,prmP00M327)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf[k] is a one-element array
		/// that the caller owns, and it receives column k in select order. For nullable columns, a
		/// bool slot follows the value slot and holds wasNull for the same column, read right after
		/// that value. Because of this, buffer indexes run ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Non-query cursors (6, 11 to 15, 17, 19) have no case here. For those numbers the
			// switch does nothing.
			switch ( cursor )
			{
					// The PredioId column is Decimal(16,0) and is read as a long. Its largest
					// value, 9,999,999,999,999,999, fits below long's maximum of about 9.22e18.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						// PredioStatus and EjercicioAvaluoActual are read without null flags.
						return;
					// The flag in buf[2] is TramitesSolAvaluoAutorizacion, and buf[3] tells
					// whether it was NULL. The level in buf[4] has its null flag in buf[5].
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.getBool(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						// The WHERE clause already requires the flag to equal 1 and the level to
						// equal the parameter, so a returned row always passed both tests.
						return;
					// One row means the user belongs to the step, and no row means they do not.
					// TOP 1 caps the result, so duplicates cannot return more than one row.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
						return;
					// The layout matches case 1, but buf[2] holds
					// TramitesSolAvaluoAutorizacionBaja. Code reading buf[2] gets the cancellation
					// flag for this cursor.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((bool[]) buf[2])[0] = rslt.getBool(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						return;
					// This is the same existence check as case 2, run against the steps found by
					// cursor 3.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
						return;
					// SolVigente can be NULL, and its flag is in buf[2]. The WHERE clause returns
					// only rows where it is 'S'. The id in buf[5] is the key that cursor 6
					// updates.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						return;
					// There are 26 columns and 38 slots, because 12 nullable columns each add a
					// flag. For example, SolicitudAvaluoValorMetro (column 11) goes to buf[12]
					// with its flag in buf[13]. SolicitudAvaluoCatastralImporte (column 26) lands
					// in buf[37] and has no flag.
					case 7 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 20);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((string[]) buf[9])[0] = rslt.getString(9, 1);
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
						((string[]) buf[24])[0] = rslt.getString(18, 1);
						((bool[]) buf[25])[0] = rslt.wasNull(18);
						((string[]) buf[26])[0] = rslt.getString(19, 100);
						((bool[]) buf[27])[0] = rslt.wasNull(19);
						((decimal[]) buf[28])[0] = rslt.getDecimal(20);
						((bool[]) buf[29])[0] = rslt.wasNull(20);
						((string[]) buf[30])[0] = rslt.getString(21, 10);
						((int[]) buf[31])[0] = rslt.getInt(22);
						((bool[]) buf[32])[0] = rslt.wasNull(22);
						((int[]) buf[33])[0] = rslt.getInt(23);
						((string[]) buf[34])[0] = rslt.getString(24, 1);
						((bool[]) buf[35])[0] = rslt.wasNull(24);
						((short[]) buf[36])[0] = rslt.getShort(25);
						((decimal[]) buf[37])[0] = rslt.getDecimal(26);
						// CveFteMT is column 21 and lands in buf[30], after the appraisal values
						// rather than first as in the other cases.
						return;
					// Returns one use id per row. The id in buf[2] is what cursor 14 inserts as
					// TipoInmueblePredioId.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						return;
					// Column 1 comes from the joined request (T2), not from the construction row.
					// So every row of one request carries the same fiscal year, in buf[0].
					case 9 :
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
						// The value and area in buf[16] and buf[18] can be NULL; their flags are
						// in buf[17] and buf[19].
						return;
					// This is the property row read with UPDLOCK. Of its 26 columns, only nine
					// have null flags. The WHERE key columns, CveFteMT and PredioId, come first
					// here but last in the UPDATE parameters of case 11.
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((bool[]) buf[10])[0] = rslt.wasNull(10);
						((string[]) buf[11])[0] = rslt.getString(11, 20);
						((string[]) buf[12])[0] = rslt.getString(12, 20);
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
						((string[]) buf[31])[0] = rslt.getString(25, 1);
						((bool[]) buf[32])[0] = rslt.wasNull(25);
						((string[]) buf[33])[0] = rslt.getString(26, 100);
						((bool[]) buf[34])[0] = rslt.wasNull(26);
						return;
					// The creation date is read with getGXDate. The previous-request id (buf[4])
					// and SolVigente (buf[6]) carry null flags in buf[5] and buf[7].
					case 16 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getString(6, 1);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						return;
					// buf[2] and buf[3] both receive MAX(SolicitudId). For existing ids 3 and 7
					// both hold 7. When the property has no log rows, no row is returned and this
					// case is not reached.
					case 18 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of a cursor, by position. A nullable value takes two
		/// entries in parms: a bool that is true for NULL, then the value. The value entry is
		/// skipped when the bool is true, so parms indexes run ahead of placeholder numbers.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number has a case here, including the queries, because every statement
			// has at least one placeholder.
			switch ( cursor )
			{
					// PredioId is cast to long. A boxed value of any other type would make the
					// cast throw.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					// Four entries feed three placeholders: parms[0] is the null flag for
					// SolVigente, and parms[1] is its value.
					case 6 :
						if ( (bool)parms[0] )
						{
							// The type is given explicitly so the NULL matches the Char column.
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						// The key comes after the nullable value, so it is read at parms[2] and
						// parms[3] rather than parms[1] and parms[2].
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (int)parms[3]);
						return;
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
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// 35 entries feed 26 placeholders. Entries 0 to 6 map directly. Nine
					// flag/value pairs start at entries 7, 17, 19, 21, 23, 25, 27, 29 and 31. The
					// key is at entries 33 and 34.
					case 11 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						// This pair sets PredioUbicacionComercial. After it, entries 9 and 10 feed
						// placeholders 9 and 10, which hold the sector and sector-zone ids.
						if ( (bool)parms[7] )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[8]);
						}
						stmt.SetParameter(9, (string)parms[9]);
						stmt.SetParameter(10, (string)parms[10]);
						stmt.SetParameter(11, (decimal)parms[11]);
						stmt.SetParameter(12, (decimal)parms[12]);
						stmt.SetParameter(13, (decimal)parms[13]);
						stmt.SetParameter(14, (decimal)parms[14]);
						stmt.SetParameter(15, (decimal)parms[15]);
						stmt.SetParameter(16, (decimal)parms[16]);
						// The flag/value pairs at entries 17 to 28 set EstadoFisicoId and the five
						// decimal columns from PredioImpuestoActual through
						// PredioCoeficienteUrbComun.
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
							stmt.setNull( 23 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(23, (string)parms[30]);
						}
						if ( (bool)parms[31] )
						{
							stmt.setNull( 24 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(24, (string)parms[32]);
						}
						// The WHERE key is bound last, from entries 33 and 34. The regime and
						// condominium-name pairs come just before it.
						stmt.SetParameter(25, (string)parms[33]);
						// PredioId is a long bound to the Decimal(16,0) placeholder of the WHERE
						// clause.
						stmt.SetParameter(26, (long)parms[34]);
						return;
					// Both DELETE cursors take the same two entries, so one argument array can
					// serve either statement.
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 13 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Binds one use row. Running it after cursor 13 clears that property's rows
					// means only the uses inserted here remain.
					case 14 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					// There are 15 entries for 11 placeholders. Entries 0 to 6 map directly. Then
					// come four flag/value pairs for the two ages, the coefficient and the class.
					case 15 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						stmt.SetParameter(7, (decimal)parms[6]);
						// The total-age and elapsed-age columns are SmallInt, so their values are
						// cast from short.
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
					// Binds the key used to reread the request under UPDLOCK.
					case 16 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// The status is bound first with no null flag. The previous-request id and
					// SolVigente each use a flag/value pair.
					case 17 :
						stmt.SetParameter(1, (string)parms[0]);
						// When parms[1] is true, SolicitudAvaluoSolAnterior becomes NULL, and
						// parms[2] is not read.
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
						// The key is read from entries 5 and 6 because of the two pairs before it.
						stmt.SetParameter(4, (string)parms[5]);
						stmt.SetParameter(5, (int)parms[6]);
						return;
					// Binds the property key for the MAX query over the request log.
					case 18 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// All 11 entries map directly, with no null flags. SolicitudId is a long bound
					// to Decimal(16,0).
					case 19 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						// The creation date and the SolicitudAltep date are two separate DateTime
						// entries, while the hour is bound as an 8-character string.
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						return;
			}
		}

	}

}
