/*
 * Defines the twelve TELSALIA statements of the licence-payment request procedure, each built once
 * into a shared static array and exposed by getCursors at the index the procedure uses. The reads
 * cover a payment order with its licence's property, the licence's account rows, its active
 * obligations, a request row under update lock and the establishment's colony and street. The
 * writes insert a request, a request movement and income-source lines, and update a request's
 * description. setParameters binds the caller's parms in placeholder order. getResults copies the
 * current row of the read cursors into one-element typed buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// TELSALIA statements of pguardarsolicitudtlaniapagolicenciapase, at the numbers the procedure
   /// runs: the payment order, the request and its movement, the licence's account rows (filters as
   /// obtenerimportelicenciapago's), its obligations, the request's description and details, and
   /// the establishment's address.
   /// </summary>
   public class pguardarsolicitudtlaniapagolicenciapase__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 1, 2, 9 and 10 run statements that return no result set, so getResults has no
         // case for them. All other indexes are read row by row.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Shared across instances. It stays null until the first getCursors call builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Shared by cursors 4 to 7 and 11, which all filter one licence by source key and
            // licence id. setParameters binds them in a single two-value case.
            Object[] prmLic = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor 0 finds the payment order by its own id, not the licence id, although it
            // binds the same string-plus-long shape.
            Object[] prmP00GB2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoLicenciaId",SqlDbType.Decimal,16,0}
            } ;
            // Movement insert columns in SQL order. GrupoTramiteId comes before TramiteId here,
            // which is the reverse of the request tables.
            Object[] prmP00GB4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,1000,0}
            } ;
            // In the request insert, SolicitudTipoIngreso and SolicitudPadronId are the two values
            // setParameters may bind as NULL.
            Object[] prmP00GB5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDescripcion",SqlDbType.Char,250,0} ,
            new Object[] {"@SolicitudEstado",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,1000,0}
            } ;
            // The exercise bounds are SmallInt and inclusive. For example, InicioEjercicio 1 and
            // FinalEjercicio 3 match exercises 1, 2 and 3. A start above the end matches no row.
            Object[] prmP00GB6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InicioEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FinalEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // The key for the locked request read. The description update of cursor 9 uses the
            // same key.
            Object[] prmP00GB11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // The new description comes before the key because SET precedes WHERE in P00GB12.
            Object[] prmP00GB12 = new Object[] {
            new Object[] {"@SolicitudDescripcion",SqlDbType.Char,250,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Quantity and fixed amount are Decimal(14,2). SolicitudDetalleProtege is a single
            // character.
            Object[] prmP00GB13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,8,0}
            } ;
            // Cursor 0 uses a LEFT JOIN to the licence, so an order whose licence row is missing
            // still returns, with PredioId null. Cursors 4 to 6 differ by the literal types
            // 'ADMON', 'BAS' and 'REC'. Only 'BAS' and 'REC' also require status 'Por Pagar', and
            // all three require a positive balance. Account and obligation reads are ordered by
            // exercise, then period. Cursor 8 reads with UPDLOCK, so the row stays locked for the
            // cursor 9 update in the same transaction.
            def= new CursorDef[] {
                new CursorDef("P00GB2", "SELECT T2.[PredioId], T1.[CveFteMT], T1.[PagoLicenciaId], T1.[PagoLicenciaPaseAplicarDescuentoConvenioSiNo], T1.[PagoLicenciaObservaciones], T1.[LicenciasFuncionamientoId], T1.[PagoLicenciaPasePeriodicidad], T1.[PagoLicenciaInicialEjercicio], T1.[PagoLicenciaFinalEjercicio], T1.[PagoLicenciaInicialPeriodo], T1.[PagoLicenciaFinalPeriodo], T1.[PagoLicenciaCobrarLiceciaSiNo], T1.[PagoLicenciaCobrarBasuraSiNo] FROM ([TEPAGOLICENCIA] T1 WITH (NOLOCK) LEFT JOIN [TELICENCIASFUNCIONAMIENTO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PagoLicenciaId] = @PagoLicenciaId ORDER BY T1.[CveFteMT], T1.[PagoLicenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GB2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00GB4", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00GB4)
               ,new CursorDef("P00GB5", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudVencimientoFecha], [CvePersona], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudVencimientoFecha, @CvePersona, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudFecha, @SolicitudUsuario, @SolicitudObservaciones)", GxErrorMask.GX_NOMASK,prmP00GB5)
               ,new CursorDef("P00GB6", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaEjercicio] >= @InicioEjercicio and [LicenciasFuncionamientoEstadoCuentaEjercicio] <= @FinalEjercicio ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GB6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GB7", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'ADMON' and [LicenciasFuncionamientoEstadoCuentaSaldo] > 0 ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLic,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GB8", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS' and [LicenciasFuncionamientoEstadoCuentaEstatus] = 'Por Pagar' and [LicenciasFuncionamientoEstadoCuentaSaldo] > 0 ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLic,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GB9", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'REC' and [LicenciasFuncionamientoEstadoCuentaEstatus] = 'Por Pagar' and [LicenciasFuncionamientoEstadoCuentaSaldo] > 0 ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLic,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GB10", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionImporte], [CveFteIng], [LicenciasFuncionamientoObligacionPeriodo], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoObligacionEstatus] = 'A' ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLic,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GB11", "SELECT [CveFteMT], [SolicitudId], [TramiteId], [GrupoTramiteId], [SolicitudDescripcion] FROM [TLSOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00GB11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00GB12", "UPDATE [TLSOLICITUD] SET [SolicitudDescripcion]=@SolicitudDescripcion  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmP00GB12)
               ,new CursorDef("P00GB13", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)", GxErrorMask.GX_NOMASK,prmP00GB13)
               ,new CursorDef("P00GB14", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstablecimientoColonia], [LicenciasFuncionamientoEstablecimientoCalle] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLic,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Fills one-element typed arrays in select-list order. A nullable column's value is followed
      /// by a bool read with wasNull on the same column, which shifts all later buffer indexes by
      /// one.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] is the licence's PredioId, and buf[1] is true when the join found no
               // licence. The order's own key starts at buf[2], and Observaciones in buf[5] is
               // flagged in buf[6]. buf[8] is the periodicity, and buf[9] to buf[12] hold the
               // initial and final exercise and period as shorts.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 1);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 1);
                  ((string[]) buf[14])[0] = rslt.getString(13, 1);
                  return;
               // Follows P00GB6's select order: type in buf[2], a 20-character status in buf[3],
               // exercise in buf[4], balance in buf[5] and period in buf[6].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // P00GB7 lists the balance before the due date. So buf[4] is the decimal balance
               // and buf[5] the date, the reverse of cases 5 and 6.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // P00GB8 and P00GB9 share one column list, so a single body serves both: due date
               // in buf[2], balance in buf[5], then period and exercise.
               case 5 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Obligation row: status in buf[2], amount in buf[3] and CveFteIng as a long in
               // buf[4]. Period and exercise follow as shorts, and the obligation id is an int in
               // buf[7].
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // P00GB11 selects SolicitudId before TramiteId and GrupoTramiteId. So buf[1] is the
               // long request id, buf[2] and buf[3] are the two ints, and buf[4] is the
               // description.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               // Establishment row: the colony is a 10-character string in buf[2] and the street a
               // varchar in buf[3].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based placeholder positions in the order each statement names them. Each
      /// entry must hold exactly the boxed type cast here, or unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every cursor that filters by only a source key and one decimal id. The id must
               // come in as a long.
               case 0 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Movement insert: parms[1] is the group and parms[2] the procedure, matching the
               // column order of P00GB4.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // The request insert takes 15 parms for 13 placeholders because two values carry a
               // null flag. parms[8] flags parms[9] (TipoIngreso) and parms[10] flags parms[11]
               // (PadronId). After that, parms[12] to parms[14] feed placeholders 11 to 13.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  // When the flag is true, the paired value is never read and the column is
                  // written as NULL.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[11]);
                  }
                  stmt.SetParameter(11, (DateTime)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (string)parms[14]);
                  return;
               // The exercise bounds must be boxed shorts. A boxed int here would fail the cast.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Request key with procedure before group, as in the WHERE clause of P00GB11.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // Description first, then the four key values with the request id as a long.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Twelve values for the detail insert. The income-source id is a long, and the
               // quantity and fixed amount are decimals at parms[7] and parms[8]. Exercise and
               // period are shorts, and the principal key is an int.
               case 10 :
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
         }
      }

      /// <summary>
      /// Routes these twelve statements to the TELSALIA store instead of DEFAULT.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
