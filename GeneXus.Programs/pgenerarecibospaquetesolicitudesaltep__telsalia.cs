/*
 * Defines the eight TELSALIA statements of the receipt procedure as alternating reads and writes.
 * Cursor 0 walks a package's request rows under UPDLOCK, together with package and box data.
 * Cursor 1 stamps a folio and series on one of those rows. Cursor 2 locks one folio row, and
 * cursor 3 sets its state and date. Cursor 4 reads a request with its procedure's receipt type,
 * and cursor 5 inserts a receipt header. Cursor 6 walks a request's income-source lines, and
 * cursor 7 inserts a receipt detail row. getCursors wraps the shared static definitions at the
 * same indexes, and getResults fills buffers for the four reads.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// TELSALIA statements of pgenerarecibospaquetesolicitudesaltep: the package rows
   /// ([COQPAGOPAQUETESOLICITUDES]) with their package ([COQPAGOPAQUETE]) and the box's series and
   /// rounding ([COQCAJAS]); the folio taken ([COQFOLIOS]); the request with its procedure
   /// ([TLSOLICITUD], [TLTRAMITE]) and income-source lines ([TLSOLICITUDFUENTESINGRESO]); the receipt
   /// written ([COQRECIBOS], [COQRECIBODETALLE]). The index is the cursor number the procedure uses.
   /// </summary>
   public class pgenerarecibospaquetesolicitudesaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each index must line up with def and with the cursor numbers passed to getResults. Even
         // positions are ForEachCursor reads and odd positions are UpdateCursor writes.
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new UpdateCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new UpdateCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new UpdateCursor(def[7])
         };
      }

      /// <summary>
      /// Shared across instances. It stays null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is built only once. Every later getCursors call reuses it.
         if ( def == null )
         {
            Object[] prmP00FV2;
            // These five values are the package key. The WHERE clause of P00FV2 compares them in
            // this order.
            prmP00FV2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.Char,8,0) ,
            new ParDef("@PagoPaqueteId",GXType.Int32,8,0)
            } ;
            Object[] prmP00FV3;
            // The two SET values come first, followed by the eight key columns of the WHERE
            // clause. Values must be supplied in this same order.
            prmP00FV3 = new Object[] {
            new ParDef("@PagoPaqueteFolio",GXType.Decimal,10,0) ,
            new ParDef("@PagoPaqueteSerie",GXType.Char,3,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveCajero",GXType.Char,8,0) ,
            new ParDef("@PagoPaqueteId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteGrupoId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteTramiteId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteSolicitudId",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FV4;
            // The folio lookup key is the source key, a 3-character series and a 10-digit folio
            // number.
            prmP00FV4 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV12CveSerFol",GXType.Char,3,0) ,
            new ParDef("@AV8CveFolio",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FV5;
            // EdoFol is one character and FecFol a date. The values written are chosen by the
            // caller, not here.
            prmP00FV5 = new Object[] {
            new ParDef("@EdoFol",GXType.Char,1,0) ,
            new ParDef("@FecFol",GXType.Date,8,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveSerFol",GXType.Char,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FV6;
            // The request key in group, procedure, request order, which matches the WHERE clause
            // of P00FV6.
            prmP00FV6 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV9GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@AV10TramiteId",GXType.Int32,8,0) ,
            new ParDef("@AV11SolicitudId",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FV8;
            // There are 27 values, one per inserted column and in the same order. ReciboArticulo
            // through ReciboReferencia are the only Nullable ones, so the article, the extra notes
            // and the payment details can be stored as NULL.
            prmP00FV8 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.Char,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveCajero",GXType.Char,8,0) ,
            new ParDef("@RFCRecibo",GXType.Char,15,0) ,
            new ParDef("@ContriRec",GXType.VarChar,150,0) ,
            new ParDef("@DirRecibo",GXType.VarChar,200,0) ,
            new ParDef("@EdoRec",GXType.Char,1,0) ,
            new ParDef("@ConRecibo",GXType.VarChar,200,0) ,
            new ParDef("@HoraRec",GXType.Char,8,0) ,
            new ParDef("@TipoRecibo",GXType.Char,3,0) ,
            new ParDef("@ReciboGrupoId",GXType.Int32,8,0) ,
            new ParDef("@ReciboTramiteId",GXType.Int32,8,0) ,
            new ParDef("@ReciboSolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@ReciboObservaciones",GXType.VarChar,500,0) ,
            new ParDef("@ReciboTipoCobro",GXType.Char,2,0) ,
            new ParDef("@ReciboElectronicoFolio",GXType.Decimal,10,0) ,
            new ParDef("@ReciboArticulo",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@ReciboObservacionesAux",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@ReciboFormaPago",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@ReciboCuentaBancaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ReciboBancoCve",GXType.Char,10,0){Nullable=true} ,
            new ParDef("@ReciboFechaDocumento",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@ReciboReferencia",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@UsuREC",GXType.Char,8,0)
            } ;
            Object[] prmP00FV9;
            // Here the key order is procedure before group, following the WHERE clause of P00FV9.
            // This is the reverse of the request lookup's parameters.
            prmP00FV9 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudId",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FV10;
            // ReciboDetImpAntesDev and ImpIniRec carry 14 digits with 2 decimals, and CanFteIng 10
            // digits with 2 decimals. CveDetFolio tells apart detail rows that share the same
            // receipt key.
            prmP00FV10 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@CveCaja",GXType.Int16,4,0) ,
            new ParDef("@CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@CveSerFol",GXType.Char,3,0) ,
            new ParDef("@CveFolio",GXType.Decimal,10,0) ,
            new ParDef("@CveDetFolio",GXType.Int32,8,0) ,
            new ParDef("@CveFteIng",GXType.Decimal,10,0) ,
            new ParDef("@EjeEdoCta",GXType.Int16,4,0) ,
            new ParDef("@PerEdoCta",GXType.Int16,4,0) ,
            new ParDef("@ReciboDetImpAntesDev",GXType.Decimal,14,2) ,
            new ParDef("@ImpIniRec",GXType.Decimal,14,2) ,
            new ParDef("@CanFteIng",GXType.Decimal,10,2) ,
            new ParDef("@ReciboDetallePrincipal",GXType.Int32,8,0)
            } ;
            // P00FV2 takes UPDLOCK on the package-request rows it reads, so another session cannot
            // take an update lock on them before P00FV3 writes. The package and box joins use
            // NOLOCK. Rows come ordered by group, procedure and request within the package. P00FV4
            // is TOP 1 with UPDLOCK, holding the folio row for the transaction. P00FV6 uses a LEFT
            // JOIN to TLTRAMITE, so a request with no procedure row is still returned, with
            // TramiteTipoRecibo null.
            def= new CursorDef[] {
                new CursorDef("P00FV2", "SELECT T1.[CveFteMT], T1.[CveCaja], T1.[CveFecAsi], T1.[CveCajero], T1.[PagoPaqueteId], T3.[CveSerFol], T3.[CajaRedondea], T1.[PagoPaqueteTipoCobro], T2.[PagoPaqueteObservacionesAux], T2.[PagoPaqueteFormaPago], T2.[PagoPaqueteCuentaBancaria], T2.[PagoPaqueteBanco], T2.[PagoPaqueteFechaDocumento], T2.[PagoPaqueteReferencia], T1.[PagoPaqueteFolio], T1.[PagoPaqueteSerie], T1.[PagoPaqueteSolicitudId], T1.[PagoPaqueteTramiteId], T1.[PagoPaqueteGrupoId] FROM (([COQPAGOPAQUETESOLICITUDES] T1 WITH (UPDLOCK) INNER JOIN [COQPAGOPAQUETE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveCaja] = T1.[CveCaja] AND T2.[CveFecAsi] = T1.[CveFecAsi] AND T2.[CveCajero] = T1.[CveCajero] AND T2.[PagoPaqueteId] = T1.[PagoPaqueteId]) INNER JOIN [COQCAJAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveCaja] = T1.[CveCaja]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveCaja] = @CveCaja and T1.[CveFecAsi] = @CveFecAsi and T1.[CveCajero] = @CveCajero and T1.[PagoPaqueteId] = @PagoPaqueteId ORDER BY T1.[CveFteMT], T1.[CveCaja], T1.[CveFecAsi], T1.[CveCajero], T1.[PagoPaqueteId], T1.[PagoPaqueteGrupoId], T1.[PagoPaqueteTramiteId], T1.[PagoPaqueteSolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FV3", "UPDATE [COQPAGOPAQUETESOLICITUDES] SET [PagoPaqueteFolio]=@PagoPaqueteFolio, [PagoPaqueteSerie]=@PagoPaqueteSerie  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [PagoPaqueteGrupoId] = @PagoPaqueteGrupoId AND [PagoPaqueteTramiteId] = @PagoPaqueteTramiteId AND [PagoPaqueteSolicitudId] = @PagoPaqueteSolicitudId", GxErrorMask.GX_NOMASK,prmP00FV3)
               ,new CursorDef("P00FV4", "SELECT TOP 1 [CveFteMT], [CveFolio], [CveSerFol], [EdoFol], [FecFol] FROM [COQFOLIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveSerFol] = @AV12CveSerFol and [CveFolio] = @AV8CveFolio ORDER BY [CveFteMT], [CveSerFol], [CveFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00FV5", "UPDATE [COQFOLIOS] SET [EdoFol]=@EdoFol, [FecFol]=@FecFol  WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmP00FV5)
               ,new CursorDef("P00FV6", "SELECT T1.[CvePersona], T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId], T1.[SolicitudDescripcion], T2.[TramiteTipoRecibo], T1.[SolicitudObservaciones], T1.[SolicitudArticulo], T1.[SolicitudPadronId], T1.[SolicitudTipoIngreso] FROM ([TLSOLICITUD] T1 WITH (NOLOCK) LEFT JOIN [TLTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T2.[TramiteId] = T1.[TramiteId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[GrupoTramiteId] = @AV9GrupoTramiteId and T1.[TramiteId] = @AV10TramiteId and T1.[SolicitudId] = @AV11SolicitudId ORDER BY T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FV8", "INSERT INTO [COQRECIBOS]([CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveCajero], [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [ReciboArticulo], [ReciboObservacionesAux], [ReciboFormaPago], [ReciboCuentaBancaria], [ReciboBancoCve], [ReciboFechaDocumento], [ReciboReferencia], [UsuREC]) VALUES(@CveFteMT, @CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveCajero, @RFCRecibo, @ContriRec, @DirRecibo, @EdoRec, @ConRecibo, @HoraRec, @TipoRecibo, @ReciboGrupoId, @ReciboTramiteId, @ReciboSolicitudId, @ReciboObservaciones, @ReciboTipoCobro, @ReciboElectronicoFolio, @ReciboArticulo, @ReciboObservacionesAux, @ReciboFormaPago, @ReciboCuentaBancaria, @ReciboBancoCve, @ReciboFechaDocumento, @ReciboReferencia, @UsuREC)", GxErrorMask.GX_NOMASK,prmP00FV8)
               ,new CursorDef("P00FV9", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleImporteFijo], [SolicitudDetalleCantidad], [SolicitudDetallePrincipalClave], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00FV9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FV10", "INSERT INTO [COQRECIBODETALLE]([CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [CveFteIng], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [ImpIniRec], [CanFteIng], [ReciboDetallePrincipal]) VALUES(@CveFteMT, @CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveDetFolio, @CveFteIng, @EjeEdoCta, @PerEdoCta, @ReciboDetImpAntesDev, @ImpIniRec, @CanFteIng, @ReciboDetallePrincipal)", GxErrorMask.GX_NOMASK,prmP00FV10)
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element typed arrays. Their types and order must match the
      /// buffers the procedure allocated. A nullable column adds a bool from wasNull on the same
      /// column right after its value, which shifts every later index by one. Cursors 1, 3, 5 and 7
      /// return no rows, so they have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] to buf[4] hold the package key. buf[5] is the box's series, buf[6] its
               // rounding flag and buf[7] the charge type. buf[8] to buf[19] are the six nullable
               // package payment fields, each followed by its null flag. buf[20] to buf[24] hold
               // the row's folio, series and request key, with the request id as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((long[]) buf[20])[0] = rslt.getLong(15);
                  ((string[]) buf[21])[0] = rslt.getString(16, 3);
                  ((long[]) buf[22])[0] = rslt.getLong(17);
                  ((int[]) buf[23])[0] = rslt.getInt(18);
                  ((int[]) buf[24])[0] = rslt.getInt(19);
                  return;
               // The folio number is read into a long[] and its state as a single character.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // buf[6] is the procedure's receipt type, and buf[7] is true when it is null, for
               // example when the LEFT JOIN finds no TLTRAMITE row. SolicitudObservaciones in
               // buf[8] has no null flag. Articulo, PadronId and TipoIngreso are each followed by
               // one.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 3);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  return;
               // buf[5] is the income-source id as a long, and buf[6] and buf[7] the fixed amount
               // and quantity as decimals. buf[8] is the principal key. SolicitudDetalleEjericicio
               // and SolicitudDetallePeriodo land in buf[9] and buf[10] as shorts.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
         }
      }

      /// <summary>
      /// Routes these eight statements to the TELSALIA store instead of DEFAULT.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
