/*
 * Holds the SQL that the payment-request procedure runs in the TELSALIA store. The reads cover
 * discount rules by type, the neighbourhood name, pending account periods, lot-cleaning charges,
 * obligations and income-source mappings. The writes insert a request, its movement and its
 * income-source lines, and update the request's due date. getCursors returns sixteen cursors whose
 * positions are the case numbers used by getResults and setParameters, so all three must keep the
 * same order. Read cursors hand each row back through single-element typed arrays, with a boolean
 * flag slot after nullable columns, and write cursors take nullable values from a flag-and-value
 * pair in the parameter array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pguardarsolicitudtlaniapagopredialpasecoz in the TELSALIA store, after its built
   /// sibling pguardarsolicitudtlaniapagopredialpase__telsalia (the same statements at the numbers the
   /// Cozumel procedure runs): the update, surcharge and fine discounts in force (DA, DR, DM), the
   /// neighbourhood name, the request with its first movement and its income-source lines, the pending
   /// periods, lot cleanings and obligations of the property, the income sources of the property tax and
   /// the prompt-payment discounts (PP). Its slip (SPagoPredialOnline) is read in DEFAULT.
   /// </summary>
   public class pguardarsolicitudtlaniapagopredialpasecoz__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 4, 5, 11 and 12 are write cursors: the two inserts, the due-date update and the
      /// line insert. All other positions are read cursors. The list is rebuilt on every call, but
      /// always from the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is null until this has run, so this call has to come before the cursor
         // construction.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Shared by all instances and filled once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; afterwards the existing array is reused
         // unchanged.
         if ( def == null )
         {
            // The discount reads for types DA, DR and DM each take only the store key, since the
            // type is a literal in their SQL.
            Object[] prmP00U42 ;
            prmP00U42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00U43 ;
            prmP00U43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00U44 ;
            prmP00U44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The seven location keys of the neighbourhood, in WHERE-clause order. The store key
            // is not among them, so this read does not narrow by store.
            Object[] prmP00U46 ;
            prmP00U46 = new Object[] {
            new Object[] {"@PredioPaisId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
            } ;
            // The movement insert parameters follow its column list, with the group id before the
            // procedure id.
            Object[] prmP00U47 ;
            prmP00U47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.Char,10,0}
            } ;
            // The request insert lists TramiteId before GrupoTramiteId, the reverse of the
            // movement insert. Callers must not reuse one parameter order for both statements.
            Object[] prmP00U48 ;
            prmP00U48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDescripcion",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudEstado",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.Char,10,0}
            } ;
            // Start and end bounds are passed as Char text and compared with the concatenated
            // exercise-period column as text. The bounds must therefore be written in the same
            // format as the stored values, since with unequal widths a text such as '9' sorts
            // after '10'.
            Object[] prmP00U49 ;
            prmP00U49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InicioPeriodo",SqlDbType.Char,10,0} ,
            new Object[] {"@FinalPeriodo",SqlDbType.Char,10,0}
            } ;
            // Same bounds as the previous read; only the balance filter and the returned columns
            // differ.
            Object[] prmP00U410 ;
            prmP00U410 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InicioPeriodo",SqlDbType.Char,10,0} ,
            new Object[] {"@FinalPeriodo",SqlDbType.Char,10,0}
            } ;
            // Lot cleanings are filtered by store and property only; status and amount are
            // literals in the SQL.
            Object[] prmP00U411 ;
            prmP00U411 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Exercise for the LP discount read; the discount type itself is fixed in the SQL.
            Object[] prmP00U412 ;
            prmP00U412 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredialDescuentosEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // The exercise here is an upper bound, so obligations of that year and of every
            // earlier year are returned.
            Object[] prmP00U413 ;
            prmP00U413 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioObligacionesEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // The new due date comes first, then the four key columns in the order of the UPDATE's
            // WHERE clause.
            Object[] prmP00U414 ;
            prmP00U414 = new Object[] {
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Twelve values in the column order of the income-source line insert. setParameters
            // binds none of them as NULL.
            Object[] prmP00U415 ;
            prmP00U415 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0}
            } ;
            // Shared shape for the CCVP and DP income-source reads: store, exercise, property type
            // and physical state.
            Object[] prmP00U416 ;
            prmP00U416 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // The same four values as the CCVP read, used for the DP rows.
            Object[] prmP00U417 ;
            prmP00U417 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioTipo",SqlDbType.Char,10,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // Exercise for the PP discount read; the type is fixed in the SQL.
            Object[] prmP00U419 ;
            prmP00U419 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredialDescuentosEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // Definitions in cursor-position order. The reads use NOLOCK hints, so they may see
            // rows that other transactions have not committed. In the income-source reads, a
            // property type of '0' and a negative physical-state id act as rows that match any
            // property, so one property can match both a generic and a specific row.
            // EstadoFisicoId is not in ORDER BY, so rows that differ only in it come back in no
            // fixed order.
            def= new CursorDef[] {
                new CursorDef("P00U42", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'DA' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U42,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U43", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'DR' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U43,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U44", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'DM' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U44,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U46", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @PredioPaisId AND [PredioEntidadFederativaId] = @PredioEntidadFederativaId AND [PredioRegionId] = @PredioRegionId AND [PredioDistritoId] = @PredioDistritoId AND [PredioMunicipioId] = @PredioMunicipioId AND [PredioLocalidadId] = @PredioLocalidadId AND [PredioColoniaId] = @PredioColoniaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U46,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U47", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00U47)
                ,new CursorDef("P00U48", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [CvePersona], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @CvePersona, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudFecha, @SolicitudUsuario, @SolicitudObservaciones)", GxErrorMask.GX_NOMASK,prmP00U48)
                ,new CursorDef("P00U49", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConcatenaEjercicioPeriodo] >= @InicioPeriodo AND [PredioConcatenaEjercicioPeriodo] <= @FinalPeriodo AND [PredioEdoCuentaEstatus] = 'S' ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U49,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U410", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConcatenaEjercicioPeriodo] >= @InicioPeriodo AND [PredioConcatenaEjercicioPeriodo] <= @FinalPeriodo AND [PredioEdoCuentaEstatus] = 'S' AND [PredioEdoCuentaSaldo] > 0 ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U410,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U411", "SELECT [CveFteMT], [PredioId], [SCobroPrediosBaldiosEstatus], [SCobroPrediosBaldiosFechaLimpieza], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [SCobroPrediosBaldios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SCobroPrediosBaldiosEstatus] = 'S' AND [SCobroPrediosBaldiosImporte] > 0 ORDER BY [CveFteMT], [PredioId], [SCobroPrediosBaldiosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U411,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U412", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'LP' AND [CveFteMT] = @CveFteMT AND [PredialDescuentosEjercicio] = @PredialDescuentosEjercicio ORDER BY [CveFteMT], [PredialDescuentosEjercicio] DESC, [PredialDescuentoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U412,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U413", "SELECT [CveFteMT], [PredioId], [PredioObligacionesEstado], [PredioObligacionesEjercicio], [PredioObligacionesImporte], [PredioObligacionesPeriodo], [PredioObligacionesFteIngId], [TipoAccesorioId], [PredioObligacionesId] FROM [PredioObligaciones] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesEjercicio] <= @PredioObligacionesEjercicio AND [PredioObligacionesEstado] = 'S' ORDER BY [CveFteMT], [PredioId], [PredioObligacionesEjercicio], [PredioObligacionesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U413,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U414", "UPDATE [TLSOLICITUD] SET [SolicitudVencimientoFecha]=@SolicitudVencimientoFecha  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmP00U414)
                ,new CursorDef("P00U415", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)", GxErrorMask.GX_NOMASK,prmP00U415)
                ,new CursorDef("P00U416", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialLimpiezaPrediosId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialTipoId] = 'CCVP' AND ([FteIngresoPredialPredioTipo] = '0' OR [FteIngresoPredialPredioTipo] = @PredioTipo) AND ([EstadoFisicoId] < 0 OR [EstadoFisicoId] = @EstadoFisicoId) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U416,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U417", "SELECT [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialRezDifAntId], [FteIngresoPredialRezDifActId], [FteIngresoPredialActuaDifAntId], [FteIngresoPredialActualDifActId], [FteIngresoPredialRecDifAntId], [FteIngresoPredialRecDifActId], [FteIngresoPredialDiferenciaAvaluoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [FteIngresoPredialTipoId] = 'DP' AND ([FteIngresoPredialPredioTipo] = '0' OR [FteIngresoPredialPredioTipo] = @PredioTipo) AND ([EstadoFisicoId] < 0 OR [EstadoFisicoId] = @EstadoFisicoId) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U417,100, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U419", "SELECT [CveFteMT], [PredialDescuentosEjercicio], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PP' AND [CveFteMT] = @CveFteMT AND [PredialDescuentosEjercicio] = @PredialDescuentosEjercicio ORDER BY [CveFteMT], [PredialDescuentosEjercicio] DESC, [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U419,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given read cursor into the caller's buffers. Write cursors
      /// 4, 5, 11 and 12 return no rows and have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // DA, DR and DM rows share one layout, one column per slot: store key, end date,
               // start date, type, exercise, rate, income-source id and discount id. Their SQL
               // filters only on type and store, so the rules of every exercise come back, ordered
               // by discount id.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // The neighbourhood name may be null, so its flag fills buf[1].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Periods with status 'S' inside the text bounds, ordered by exercise and then
               // period. The period is in buf[3] and the exercise in buf[4], the reverse of the
               // sort order.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // The same periods restricted to a balance above zero. The balance goes to buf[3],
               // the amount to buf[4] and the due date to buf[5], followed by the period and the
               // exercise.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Lot cleanings with status 'S' and an amount above zero, newest id first because
               // of the descending sort. The cleaning date is in buf[3], the amount in buf[4] and
               // the id in buf[5].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // LP discounts for one exercise. With the exercise fixed by equality, the sort
               // reduces to descending discount id, so the highest id comes first. The exercise is
               // in buf[1] here, unlike the DA, DR and DM layout, where it sits in buf[4].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Obligations in ascending exercise and then id order. TipoAccesorioId is nullable,
               // so it takes buf[7] with its flag in buf[8], and the obligation id moves to
               // buf[9].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  return;
               // CCVP income-source mapping. The first five columns fill buf[0] to buf[4]. Each
               // later column is an income-source id read as a long, most of them followed by a
               // null flag, so slots outnumber columns. For example, column 10 lands in buf[13]
               // with its flag in buf[14], column 11 in buf[15], and column 27 in buf[46] with its
               // flag in buf[47].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((long[]) buf[11])[0] = rslt.getLong(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((long[]) buf[13])[0] = rslt.getLong(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  ((long[]) buf[16])[0] = rslt.getLong(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((long[]) buf[20])[0] = rslt.getLong(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((long[]) buf[22])[0] = rslt.getLong(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((long[]) buf[24])[0] = rslt.getLong(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((long[]) buf[26])[0] = rslt.getLong(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((long[]) buf[28])[0] = rslt.getLong(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((long[]) buf[30])[0] = rslt.getLong(19);
                  ((bool[]) buf[31])[0] = rslt.wasNull(19);
                  ((long[]) buf[32])[0] = rslt.getLong(20);
                  ((bool[]) buf[33])[0] = rslt.wasNull(20);
                  ((long[]) buf[34])[0] = rslt.getLong(21);
                  ((bool[]) buf[35])[0] = rslt.wasNull(21);
                  ((long[]) buf[36])[0] = rslt.getLong(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((long[]) buf[38])[0] = rslt.getLong(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((long[]) buf[40])[0] = rslt.getLong(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((long[]) buf[42])[0] = rslt.getLong(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((long[]) buf[44])[0] = rslt.getLong(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((long[]) buf[46])[0] = rslt.getLong(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  return;
               // DP mapping. Columns 6 to 12 are difference-related income-source ids, each
               // followed by a null flag, so column n lands in buf[2n-7] with its flag in the next
               // slot. For example, column 12, the appraisal-difference id, fills buf[17] and
               // buf[18].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((long[]) buf[11])[0] = rslt.getLong(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((long[]) buf[13])[0] = rslt.getLong(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((long[]) buf[17])[0] = rslt.getLong(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  return;
               // PP discounts for one exercise, in ascending id order. The bimester columns are
               // nullable, so AplicaBimestres fills buf[7] and buf[8], the first bimester buf[9]
               // and buf[10], and the last bimester buf[11] and buf[12]. The discount id goes to
               // buf[13].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((int[]) buf[13])[0] = rslt.getInt(11);
                  return;
         }
      }

      /// <summary>
      /// Binds values to placeholders by position. Each parms entry is unboxed to the placeholder's
      /// type, so passing, say, an int where a long is expected makes the cast throw.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 take only the store key; the discount type is a literal in their
               // SQL.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms has eight slots for seven placeholders: the first six location keys, then a
               // null flag in parms[6] and the neighbourhood id in parms[7].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // When the flag is set, the last key is bound as NULL. An equality test against
                  // NULL is never true in standard SQL, so the read then finds no row.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // Movement insert: the request key, movement id, date, user and description, one
               // slot per placeholder.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // Request insert: parms holds fourteen slots for twelve placeholders, because the
               // income type and the register id each come after a null flag.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // parms[7] flags the income type; when it is false, the text is read from
                  // parms[8].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  // parms[9] flags the register id; when it is false, parms[10] is bound as a long
                  // into the Decimal(16,0) placeholder.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  // After the two flag-and-value pairs, each later placeholder reads the slot one
                  // above its number: placeholder 10 reads parms[11], 11 reads parms[12] and 12
                  // reads parms[13].
                  stmt.SetParameter(10, (DateTime)parms[11]);
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  return;
               // Both period reads bind the store key, the property id and the two text bounds;
               // cursor 7 binds them the same way.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Lot cleanings: store key and property id.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // LP discounts: store key and the exercise as a short.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Obligations: the short exercise becomes the upper bound of the range.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Due-date update: the date comes first, matching its place in the SET clause ahead
               // of the four key values.
               case 11 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Line insert in column order. parms[5] holds the income-source id as a long for a
               // Decimal(16,0) column, and parms[7] and parms[8] hold the quantity and fixed
               // amount as decimals.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // The CCVP and DP reads bind the same four values: store, short exercise,
               // property-type text and int physical-state id.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // PP discounts: store key and exercise.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these statements run in. The slip itself is read and updated through the
      /// DEFAULT helper.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
