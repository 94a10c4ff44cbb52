/*
 * Defines sixteen SQL statements, with their parameter and result bindings, that apply a valuation
 * request to a property on the DEFAULT datastore. The cursor numbers handed out by getCursors are
 * the numbers getResults and setParameters switch on, so the def array, the cursor list and both
 * switches must keep the same order. Reads that precede a write take UPDLOCK on the rows that
 * write touches, while plain lookups use NOLOCK. Nullable columns travel with a bool flag:
 * getResults stores a wasNull flag after the value, and setParameters reads a flag before the
 * value and binds NULL when it is true.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of creaedocuentaprediointerfaztallaren on the DEFAULT datastore: the property, the
   /// requests of its year (only one stays current), the request's valuation and its buildings,
   /// the property's waste-collection charges, the property taking the valuation with its
   /// buildings, the request applied, and the property's request log.
   /// </summary>
   public class creaedocuentaprediointerfaztallaren__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions if needed and wraps each in a new cursor. Indexes 0, 1, 3,
      /// 5, 7, 8, 12 and 14 are SELECTs and become ForEachCursor; the rest are INSERT, UPDATE or
      /// DELETE statements. Adding or removing an entry shifts every later number in getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new UpdateCursor(def[2]),
          new ForEachCursor(def[3]),
          new UpdateCursor(def[4]),
          new ForEachCursor(def[5]),
          new UpdateCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new UpdateCursor(def[9]),
          new UpdateCursor(def[10]),
          new UpdateCursor(def[11]),
          new ForEachCursor(def[12]),
          new UpdateCursor(def[13]),
          new ForEachCursor(def[14]),
          new UpdateCursor(def[15])
        };
      }

      /// <summary>
      /// Static, so the array is built once and reused by every instance; it holds only SQL text
      /// and parameter metadata.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry gives the name, SQL type, size and decimals, in placeholder order.
      /// The names follow the SQL, but setParameters binds by position, so the order of entries is
      /// what matters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Null only before the first call; the same array then serves every later call.
         if ( def == null )
         {
            // Property key for the NOLOCK read of the property's status and current valuation
            // year.
            Object[] prmP00QQ2;
            prmP00QQ2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Key plus year, used to find that year's requests still marked current with 'S'. The
            // year is declared SmallInt, so setParameters casts it to short.
            Object[] prmP00QQ3;
            prmP00QQ3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@AV15Ejercicio",SqlDbType.SmallInt,8,0}
            } ;
            // The current flag comes first and the key after it, following the SET-before-WHERE
            // order of the UPDATE. setParameters case 2 allows the flag to be bound as NULL.
            Object[] prmP00QQ4;
            prmP00QQ4 = new Object[] {
            new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Request key for a NOLOCK read of the request's sector, zone and physical property
            // tax.
            Object[] prmP00QQ10;
            prmP00QQ10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Ten values for a new waste-collection charge; series and folio are fixed in the SQL
            // to an empty string and 0. The last three dates may be bound as NULL.
            Object[] prmP00QQ16;
            prmP00QQ16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioEdoCuentaBasuraEstatus",SqlDbType.Char,10,0},
            new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,0}
            } ;
            // Charge key for the locked read, which returns the row only when its status is 'NVO'.
            Object[] prmP00QQ17;
            prmP00QQ17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,8,0}
            } ;
            // Three dates and two amounts to set, then the four-part key. Any of the three dates
            // may be sent as NULL.
            Object[] prmP00QQ18;
            prmP00QQ18 = new Object[] {
            new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,8,0}
            } ;
            // Request key for the full read of the request's valuation fields.
            Object[] prmP00QQ20;
            prmP00QQ20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Request key for reading its buildings in building-id order.
            Object[] prmP00QQ21;
            prmP00QQ21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Twenty valuation columns copied onto the property, followed by the property key as
            // the last two entries; six of the twenty can be bound as NULL.
            Object[] prmP00QQ22;
            prmP00QQ22 = new Object[] {
            new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0},
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0},
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0},
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0},
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0},
            new Object[] {"@PredioUbicacionComercial",SqlDbType.Char,10,0},
            new Object[] {"@PobSectorId",SqlDbType.Char,10,0},
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,10,0},
            new Object[] {"@PredioValorM2",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,4},
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0},
            new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,18,4},
            new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,8,0},
            new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioAreaComun",SqlDbType.Decimal,18,4},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Property key whose building rows are all deleted in a single statement.
            Object[] prmP00QQ23;
            prmP00QQ23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
            } ;
            // One building row: property key, building id, then the building's attributes. The
            // last four attributes may be NULL.
            Object[] prmP00QQ24;
            prmP00QQ24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioConstruccionId",SqlDbType.Int,8,0},
            new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0},
            new Object[] {"@EstructuraEdoConservacionId",SqlDbType.Char,10,0},
            new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,8,0},
            new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,18,4},
            new Object[] {"@PredioConstruccionClase",SqlDbType.Char,10,0}
            } ;
            // Request key for the locked read of its status fields.
            Object[] prmP00QQ25;
            prmP00QQ25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV54SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Status, previous request and current flag to set, then the request key.
            Object[] prmP00QQ26;
            prmP00QQ26 = new Object[] {
            new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0},
            new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,10,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Property key for the per-property maximum of SolicitudId.
            Object[] prmP00QQ27;
            prmP00QQ27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@AV32PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Eleven values for a new log entry; observations and concept are fixed to an empty
            // string in the SQL.
            Object[] prmP00QQ28;
            prmP00QQ28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0},
            new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0},
            new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@SolicitudAltepHora",SqlDbType.Char,10,0},
            new Object[] {"@SolicitudAltepAddressIP",SqlDbType.Char,10,0}
            } ;
            // This order fixes the cursor numbers. Cursor 1 locks the year's current requests and
            // 2 rewrites one request's flag by its id. Likewise, 5 locks an 'NVO' waste charge and
            // 6 rewrites it by the same key, and 12 locks a request that 13 updates. 10 deletes
            // every building of the property and 11 inserts one building per call, so a delete
            // followed by inserts leaves only the inserted set. 14 groups by property, so it
            // yields one row when the property has log entries and no row when it has none.
            def= new CursorDef[] {
                new CursorDef("P00QQ2", "SELECT [CveFteMT], [PredioId], [PredioStatus], [EjercicioAvaluoActual] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ2,1,0,false,true )
               ,new CursorDef("P00QQ3", "SELECT [CveFteMT], [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredioId] = @AV32PredioId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV15Ejercicio) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ3,100,0,false,false )
               ,new CursorDef("P00QQ4", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ4)
               ,new CursorDef("P00QQ10", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoImpuestoPredialFisico] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ10,1,0,false,true )
               ,new CursorDef("P00QQ16", "INSERT INTO [PredioEdoCuentaBasura] ([CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFolio]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaBasuraEjercicio, @PredioEdoCuentaBasuraPeriodo, @PredioEdoCuentaBasuraImporte, @PredioEdoCuentaBasuraEstatus, @PredioEdoCuentaBasuraSaldo, @PredioEdoCuentaBasuraFecha, @PredioEdoCuentaBasuraFechaAct, @PredioEdoCuentaBasuraFechaRec, '', convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ16)
               ,new CursorDef("P00QQ17", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec] FROM [PredioEdoCuentaBasura] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio and [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo) AND ([PredioEdoCuentaBasuraEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ17,1,0,false,true )
               ,new CursorDef("P00QQ18", "UPDATE [PredioEdoCuentaBasura] SET [PredioEdoCuentaBasuraFecha]=@PredioEdoCuentaBasuraFecha, [PredioEdoCuentaBasuraImporte]=@PredioEdoCuentaBasuraImporte, [PredioEdoCuentaBasuraSaldo]=@PredioEdoCuentaBasuraSaldo, [PredioEdoCuentaBasuraFechaAct]=@PredioEdoCuentaBasuraFechaAct, [PredioEdoCuentaBasuraFechaRec]=@PredioEdoCuentaBasuraFechaRec  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ18)
               ,new CursorDef("P00QQ20", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoImpuestoPredialFisico], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoSumaMetrosConstruidos], [CveFteMT], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ20,1,0,false,true )
               ,new CursorDef("P00QQ21", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoConstruccionEdadTotalInmueble], T1.[SolicitudAvaluoConstruccionEdadTranscurridaInmueble], T1.[SolicitudAvaluoConstruccionCoeficienteConstruccion], T1.[SolicitudAvaluoConstruccionValor], T1.[SolicitudAvaluoConstruccionArea] FROM ([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ21,100,0,false,false )
               ,new CursorDef("P00QQ22", "UPDATE [AlPredio] SET [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [PredioTipo]=@PredioTipo, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [EstadoFisicoId]=@EstadoFisicoId, [PredioImpuestoActual]=@PredioImpuestoActual, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ22)
               ,new CursorDef("P00QQ23", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ23)
               ,new CursorDef("P00QQ24", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase]) VALUES (@CveFteMT, @PredioId, @PredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ24)
               ,new CursorDef("P00QQ25", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @AV54SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ25,1,0,false,true )
               ,new CursorDef("P00QQ26", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoStatus]=@SolicitudAvaluoStatus, [SolicitudAvaluoSolAnterior]=@SolicitudAvaluoSolAnterior, [SolicitudAvaluoSolVigente]=@SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ26)
               ,new CursorDef("P00QQ27", "SELECT [CveFteMT], [PredioId], MAX([SolicitudId]), MAX([SolicitudId]) AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV32PredioId GROUP BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QQ27,100,0,false,false )
               ,new CursorDef("P00QQ28", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QQ28)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into one-element arrays supplied by the caller.
      /// Character columns are read with getVarchar, and PredioId and SolicitudId (Decimal 16,0)
      /// are read as long. For a nullable column the value is read first and wasNull then checks
      /// that same column, so the buffer has a bool slot right after each such value, which shifts
      /// every later slot by one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Property read: key, status and current valuation year fill slots 0-3 in SELECT
               // order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // Shows the flag layout: the current flag in column 2 fills slot 1 and its null
               // flag slot 2, so the year lands in slot 3, the property id in slot 4 and the
               // request id in slot 5.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((long[]) buf[4])[0] = rslt.getLong(4) ;
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  return;
               // Only the tax amount in column 5 is nullable; its flag goes into slot 5.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Waste charge: PredioEdoCuentaBasuraFecha, FechaAct and FechaRec (columns 6, 9 and
               // 10) each add a flag, so ten columns fill thirteen slots.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  return;
               // Full request read: 23 columns fill 32 slots, because nine columns add a null
               // flag. CveFteMT is the 18th column in this SELECT, so it lands in slot 24 rather
               // than slot 0.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((int[]) buf[16])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18) ;
                  ((int[]) buf[25])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(19);
                  ((int[]) buf[27])[0] = rslt.getInt(20) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(21);
                  ((short[]) buf[30])[0] = rslt.getShort(22) ;
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(23) ;
                  return;
               // Buildings joined to their request: column 1 is the request's valuation year from
               // T2, followed by the building fields from T1. The request id in column 3 and the
               // building id in column 7 carry no flag, so 12 columns fill 20 slots.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  ((short[]) buf[10])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((short[]) buf[12])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  return;
               // Locked request read: the registration date goes to slot 2 and the status to slot
               // 3. The previous-request id and the current flag follow, each with its null flag.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               // MAX(SolicitudId) appears twice in the SELECT, once unnamed and once as GXC1. Both
               // are read as long into slots 2 and 3, so the two slots always hold the same value.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms positionally, casting each object to the declared type; a boxed value of
      /// another type makes the cast throw InvalidCastException before the statement runs. Where a
      /// column may be NULL, parms holds a bool and then the value, and the value is skipped when
      /// the bool is true. This makes parms longer than the number of placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Property key for the status and year read.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Property key and year; the year is cast to short to match its SmallInt
               // declaration.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // The flag is in parms[0]; when it is true, the current flag is bound as NULL and
               // parms[1] is ignored. For example, parms of {true, x, cve, 42} binds NULL, cve and
               // 42 to the three placeholders.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Request key; the id here is an int, unlike the long property id.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Waste charge insert: seven plain values, then three flag-and-date pairs in
               // parms[7] to parms[12], so thirteen entries bind ten placeholders.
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
               // Key of the waste charge to lock; it must match the key later bound in case 6 for
               // the update to hit the locked row.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Waste charge update: placeholders 1, 4 and 5 are nullable dates, each preceded by
               // its flag. The key takes parms[8] to parms[11] for placeholders 6 to 9.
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
               // Request key for the valuation read.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request key for the buildings join; it filters on T1, the building table.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Property update: 28 entries bind 22 placeholders. The flags in parms[6], [16],
               // [18], [20], [22] and [24] guard the commercial location, EstadoFisicoId, current
               // tax, CoeficienteTipoPredioZonaPredioId, private area and common area. The
               // property key comes last, in parms[26] and parms[27].
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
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
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 20 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(20, (decimal)parms[25]);
                  }
                  stmt.SetParameter(21, (string)parms[26]);
                  stmt.SetParameter(22, (long)parms[27]);
                  return;
               // Property key for deleting all of its buildings.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // One building: key, building id, type, conservation state, area and value are
               // plain values. Total age, elapsed age, coefficient and class follow as
               // flag-and-value pairs in parms[7] to parms[14].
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
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[14]);
                  }
                  return;
               // Request key for the locked read.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The status is always bound; the previous request and the current flag can each be
               // NULL. The key sits in parms[5] and parms[6].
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (string)parms[5]);
                  stmt.SetParameter(5, (int)parms[6]);
                  return;
               // Property key for the grouped maximum of SolicitudId.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // New log entry: all eleven placeholders are bound directly, with no NULL option.
               // SolicitudId is cast to long like PredioId, and the caller supplies it.
               case 15 :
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

   }

}
