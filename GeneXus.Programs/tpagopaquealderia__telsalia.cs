/*
 * Maps each numbered statement of the package payment screen to its SQL Server text, parameter
 * layout and result layout on the TELSALIA store. getCursors builds the cursor list from a static
 * definition table that is filled once and then shared. The caller binds values through
 * setParameters and reads each fetched row of a query through getResults; both switch on the same
 * cursor number. Parameters are bound by position and rows are copied in select-list order. Any
 * change to a statement's column or key order must therefore be mirrored in both switches and in
 * the parameter arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the package payment screen on the TELSALIA store, placed as the screen
   /// numbers them (cursor N fills the buffers at position N of tpagopaquealderia.initialize):
   /// the package ([COQPAGOPAQUETE], key source, register, assignment date, cashier, package),
   /// its paid requests ([COQPAGOPAQUETESOLICITUDES], by group, procedure and request), the
   /// register assignment it belongs to ([COQCTRLCAJA], 'Control de asignación de cajas') and
   /// the payment methods that keep it from being deleted ([COQFORMASPAGOPAQUETE]). The total
   /// amount and the number of requests are the sum and count of its request rows.
   /// </summary>
   public class tpagopaquealderia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in the same order, so the index a caller uses here is
      /// also the index of its CursorDef and of its cases in getResults and setParameters. Queries
      /// become ForEachCursor. The six insert, update and delete statements become UpdateCursor: 13
      /// to 15 for the package and 21 to 23 for its requests.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first so that def is filled before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Shared by every instance of the class; cursorDefinitions fills it once and never rebuilds
      /// it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions depend on no instance state, so after the first call the existing table
         // is kept as it is.
         if ( def == null )
         {
            // Full key of a request row, in the order of sLineKey: the four register-assignment
            // columns, the package id, then group, procedure and request. The request id is a
            // 16-digit decimal that setParameters and getResults carry as a long.
            Object[] prmT00422 ;
            prmT00422 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteGrupoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Package key: the four assignment columns plus the package id. This is the order used
            // by sHeadKey and by every statement filtered on one package.
            Object[] prmT00425 ;
            prmT00425 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // Assignment key alone, the first four columns of the package key, used to look the
            // register assignment up in COQCTRLCAJA.
            Object[] prmT00426 ;
            prmT00426 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0}
            } ;
            // Insert parameters in INSERT column order: the package id first, then the data
            // columns, then the key columns. Here the cashier comes before the assignment date,
            // unlike the key order elsewhere.
            Object[] prmT004218 ;
            prmT004218 = new Object[] {
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteRecibidoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PagoPaqueteObservaciones",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PagoPaqueteUtilizaObs",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteConPredCar",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteImprimeReverso",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteConPredRev",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteReferencia",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PagoPaqueteCuentaBancaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PagoPaqueteBanco",SqlDbType.Char,40,0} ,
            new Object[] {"@PagoPaqueteFechaDocumento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PagoPaqueteObservacionesAux",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0}
            } ;
            // Update parameters: the data columns in SET order, followed by the package key in
            // sHeadKey order. The key columns are only matched in the WHERE clause, never changed.
            Object[] prmT004219 ;
            prmT004219 = new Object[] {
            new Object[] {"@PagoPaqueteEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteRecibidoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PagoPaqueteObservaciones",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PagoPaqueteUtilizaObs",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteConPredCar",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteImprimeReverso",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteConPredRev",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@PagoPaqueteReferencia",SqlDbType.VarChar,40,0} ,
            new Object[] {"@PagoPaqueteCuentaBancaria",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PagoPaqueteBanco",SqlDbType.Char,40,0} ,
            new Object[] {"@PagoPaqueteFechaDocumento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PagoPaqueteObservacionesAux",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0}
            } ;
            // Empty list for cursor 18, which reads every package key without a filter.
            Object[] prmT004224 ;
            prmT004224 = new Object[] {
            } ;
            // Request insert parameters in INSERT column order, with CveFteMT last. This is the
            // same order in which getResults fills a request row.
            Object[] prmT004227 ;
            prmT004227 = new Object[] {
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteGrupoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PagoPaqueteContribuyente",SqlDbType.Char,100,0} ,
            new Object[] {"@PagoPaqueteDescripcion",SqlDbType.Char,100,0} ,
            new Object[] {"@PagoPaqueteImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PagoPaqueteSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PagoPaqueteTipoCobro",SqlDbType.Char,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Request update parameters: the six data columns in SET order, then the full request
            // key in sLineKey order starting with CveFteMT.
            Object[] prmT004228 ;
            prmT004228 = new Object[] {
            new Object[] {"@PagoPaqueteContribuyente",SqlDbType.Char,100,0} ,
            new Object[] {"@PagoPaqueteDescripcion",SqlDbType.Char,100,0} ,
            new Object[] {"@PagoPaqueteImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PagoPaqueteSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PagoPaqueteTipoCobro",SqlDbType.Char,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveCajero",SqlDbType.Char,10,0} ,
            new Object[] {"@PagoPaqueteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteGrupoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@PagoPaqueteSolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Select list of a request row. CveFteMT comes last here even though it leads the key,
            // and the buffer positions in getResults depend on this order.
            string sLine = "SELECT [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId], [PagoPaqueteContribuyente], [PagoPaqueteDescripcion], [PagoPaqueteImporte], [PagoPaqueteSerie], [PagoPaqueteFolio], [PagoPaqueteTipoCobro], [CveFteMT] FROM [COQPAGOPAQUETESOLICITUDES] " ;
            // Equality on all eight key columns; its parameter names are bound from prmT00422, or
            // from the tail of prmT004228 for the update.
            string sLineKey = "WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId AND [PagoPaqueteGrupoId] = @PagoPaqueteGrupoId AND [PagoPaqueteTramiteId] = @PagoPaqueteTramiteId AND [PagoPaqueteSolicitudId] = @PagoPaqueteSolicitudId " ;
            // Select list of a package: the id, then the data columns (the eleven optional ones
            // run from observations to auxiliary observations), then the key columns with
            // CveCajero before CveFecAsi.
            string sHead = "SELECT [PagoPaqueteId], [PagoPaqueteEstado], [PagoPaqueteRecibidoImporte], [PagoPaqueteObservaciones], [PagoPaqueteUtilizaObs], [PagoPaqueteConPredCar], [PagoPaqueteImprimeReverso], [PagoPaqueteConPredRev], [PagoPaqueteFormaPago], [PagoPaqueteReferencia], [PagoPaqueteCuentaBancaria], [PagoPaqueteBanco], [PagoPaqueteFechaDocumento], [PagoPaqueteObservacionesAux], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi] FROM [COQPAGOPAQUETE] " ;
            // Package key filter, appended after a lock hint, after UPDATE or DELETE, or after the
            // unfiltered key select.
            string sHeadKey = "WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero AND [PagoPaqueteId] = @PagoPaqueteId " ;
            // Groups request rows per package to yield the summed amount and the row count; it is
            // only used as a subquery by sTotalsKey and by the join in cursor 6. Example: requests
            // of 150.00 and 50.25 in one package give 200.25 and 2.
            string sTotals = "SELECT SUM([PagoPaqueteImporte]) AS PagoPaqueteTotalImporte, [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], COUNT(*) AS PagoPaqueteTotalSolicitudes FROM [COQPAGOPAQUETESOLICITUDES] WITH (NOLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] " ;
            // Filters the grouped totals to one package. A package with no request rows has no
            // group, so this query returns no row. COALESCE only replaces a null sum or count in a
            // row that exists.
            string sTotalsKey = "SELECT COALESCE( T1.[PagoPaqueteTotalImporte], 0) AS PagoPaqueteTotalImporte, COALESCE( T1.[PagoPaqueteTotalSolicitudes], 0) AS PagoPaqueteTotalSolicitudes FROM ("+sTotals+") T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveCajero] = @CveCajero AND T1.[PagoPaqueteId] = @PagoPaqueteId " ;
            // Returns the source key only when an assignment with these four key values exists.
            string sAssignment = "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero " ;
            // Package keys without a filter; the statements built on it add either sHeadKey or an
            // ORDER BY.
            string sKeys = "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQPAGOPAQUETE] WITH (NOLOCK) " ;
            // Position N here is cursor N everywhere else. Cursors 0, 2 and 12 read with UPDLOCK,
            // which holds an update lock on the row for the rest of the transaction; the others
            // read with NOLOCK, without shared locks. Cursors 10 and 11 find the next and previous
            // package by a lexicographic comparison on the five key columns. From key ('A', 1, D,
            // 'X', 5), cursor 10 returns ('A', 1, D, 'X', 6) if that exists; otherwise it returns
            // the lowest key with a greater cashier, date, register or source, because of TOP 1
            // under the ascending ORDER BY.
            def= new CursorDef[] {
                new CursorDef("T00422", sLine+"WITH (UPDLOCK) "+sLineKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00422,1,0,true,false )
               ,new CursorDef("T00423", sLine+"WITH (NOLOCK) "+sLineKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00422,1,0,true,false )
               ,new CursorDef("T00424", sHead+"WITH (UPDLOCK) "+sHeadKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T00425", sHead+"WITH (NOLOCK) "+sHeadKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T00426", sAssignment,true, GxErrorMask.GX_NOMASK, false, this,prmT00426,1,0,true,false )
               ,new CursorDef("T00428", sTotalsKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T004210", "SELECT TM1.[PagoPaqueteId], TM1.[PagoPaqueteEstado], TM1.[PagoPaqueteRecibidoImporte], TM1.[PagoPaqueteObservaciones], TM1.[PagoPaqueteUtilizaObs], TM1.[PagoPaqueteConPredCar], TM1.[PagoPaqueteImprimeReverso], TM1.[PagoPaqueteConPredRev], TM1.[PagoPaqueteFormaPago], TM1.[PagoPaqueteReferencia], TM1.[PagoPaqueteCuentaBancaria], TM1.[PagoPaqueteBanco], TM1.[PagoPaqueteFechaDocumento], TM1.[PagoPaqueteObservacionesAux], TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveCajero], TM1.[CveFecAsi], COALESCE( T2.[PagoPaqueteTotalImporte], 0) AS PagoPaqueteTotalImporte, COALESCE( T2.[PagoPaqueteTotalSolicitudes], 0) AS PagoPaqueteTotalSolicitudes FROM ([COQPAGOPAQUETE] TM1 WITH (NOLOCK) LEFT JOIN ("+sTotals+") T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveCaja] = TM1.[CveCaja] AND T2.[CveFecAsi] = TM1.[CveFecAsi] AND T2.[CveCajero] = TM1.[CveCajero] AND T2.[PagoPaqueteId] = TM1.[PagoPaqueteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveCaja] = @CveCaja and TM1.[CveFecAsi] = @CveFecAsi and TM1.[CveCajero] = @CveCajero and TM1.[PagoPaqueteId] = @PagoPaqueteId ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveCajero], TM1.[PagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,100,0,true,false )
               ,new CursorDef("T004211", sAssignment,true, GxErrorMask.GX_NOMASK, false, this,prmT00426,1,0,true,false )
               ,new CursorDef("T004213", sTotalsKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T004214", sKeys+sHeadKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T004215", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] > @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] > @CveFecAsi or [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveCajero] > @CveCajero or [CveCajero] = @CveCajero and [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [PagoPaqueteId] > @PagoPaqueteId) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,true )
               ,new CursorDef("T004216", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] FROM [COQPAGOPAQUETE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] < @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] < @CveFecAsi or [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveCajero] < @CveCajero or [CveCajero] = @CveCajero and [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [PagoPaqueteId] < @PagoPaqueteId) ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveCajero] DESC, [PagoPaqueteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,true )
               ,new CursorDef("T004217", sHead+"WITH (UPDLOCK) "+sHeadKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T004218", "INSERT INTO [COQPAGOPAQUETE]([PagoPaqueteId], [PagoPaqueteEstado], [PagoPaqueteRecibidoImporte], [PagoPaqueteObservaciones], [PagoPaqueteUtilizaObs], [PagoPaqueteConPredCar], [PagoPaqueteImprimeReverso], [PagoPaqueteConPredRev], [PagoPaqueteFormaPago], [PagoPaqueteReferencia], [PagoPaqueteCuentaBancaria], [PagoPaqueteBanco], [PagoPaqueteFechaDocumento], [PagoPaqueteObservacionesAux], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi]) VALUES(@PagoPaqueteId, @PagoPaqueteEstado, @PagoPaqueteRecibidoImporte, @PagoPaqueteObservaciones, @PagoPaqueteUtilizaObs, @PagoPaqueteConPredCar, @PagoPaqueteImprimeReverso, @PagoPaqueteConPredRev, @PagoPaqueteFormaPago, @PagoPaqueteReferencia, @PagoPaqueteCuentaBancaria, @PagoPaqueteBanco, @PagoPaqueteFechaDocumento, @PagoPaqueteObservacionesAux, @CveFteMT, @CveCaja, @CveCajero, @CveFecAsi)", GxErrorMask.GX_NOMASK,prmT004218)
               ,new CursorDef("T004219", "UPDATE [COQPAGOPAQUETE] SET [PagoPaqueteEstado]=@PagoPaqueteEstado, [PagoPaqueteRecibidoImporte]=@PagoPaqueteRecibidoImporte, [PagoPaqueteObservaciones]=@PagoPaqueteObservaciones, [PagoPaqueteUtilizaObs]=@PagoPaqueteUtilizaObs, [PagoPaqueteConPredCar]=@PagoPaqueteConPredCar, [PagoPaqueteImprimeReverso]=@PagoPaqueteImprimeReverso, [PagoPaqueteConPredRev]=@PagoPaqueteConPredRev, [PagoPaqueteFormaPago]=@PagoPaqueteFormaPago, [PagoPaqueteReferencia]=@PagoPaqueteReferencia, [PagoPaqueteCuentaBancaria]=@PagoPaqueteCuentaBancaria, [PagoPaqueteBanco]=@PagoPaqueteBanco, [PagoPaqueteFechaDocumento]=@PagoPaqueteFechaDocumento, [PagoPaqueteObservacionesAux]=@PagoPaqueteObservacionesAux  "+sHeadKey, GxErrorMask.GX_NOMASK,prmT004219)
               ,new CursorDef("T004220", "DELETE FROM [COQPAGOPAQUETE]  "+sHeadKey, GxErrorMask.GX_NOMASK,prmT00425)
               ,new CursorDef("T004222", sTotalsKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,false )
               ,new CursorDef("T004223", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [FormaPagoPaqueteId] FROM [COQFORMASPAGOPAQUETE] WITH (NOLOCK) "+sHeadKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1,0,true,true )
               ,new CursorDef("T004224", sKeys+"ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004224,100,0,true,false )
               ,new CursorDef("T004225", sLine+"WITH (NOLOCK) "+sLineKey+"ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00422,11,0,true,false )
               ,new CursorDef("T004226", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId] FROM [COQPAGOPAQUETESOLICITUDES] WITH (NOLOCK) "+sLineKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00422,1,0,true,false )
               ,new CursorDef("T004227", "INSERT INTO [COQPAGOPAQUETESOLICITUDES]([CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId], [PagoPaqueteContribuyente], [PagoPaqueteDescripcion], [PagoPaqueteImporte], [PagoPaqueteSerie], [PagoPaqueteFolio], [PagoPaqueteTipoCobro], [CveFteMT]) VALUES(@CveCaja, @CveFecAsi, @CveCajero, @PagoPaqueteId, @PagoPaqueteGrupoId, @PagoPaqueteTramiteId, @PagoPaqueteSolicitudId, @PagoPaqueteContribuyente, @PagoPaqueteDescripcion, @PagoPaqueteImporte, @PagoPaqueteSerie, @PagoPaqueteFolio, @PagoPaqueteTipoCobro, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT004227)
               ,new CursorDef("T004228", "UPDATE [COQPAGOPAQUETESOLICITUDES] SET [PagoPaqueteContribuyente]=@PagoPaqueteContribuyente, [PagoPaqueteDescripcion]=@PagoPaqueteDescripcion, [PagoPaqueteImporte]=@PagoPaqueteImporte, [PagoPaqueteSerie]=@PagoPaqueteSerie, [PagoPaqueteFolio]=@PagoPaqueteFolio, [PagoPaqueteTipoCobro]=@PagoPaqueteTipoCobro  "+sLineKey, GxErrorMask.GX_NOMASK,prmT004228)
               ,new CursorDef("T004229", "DELETE FROM [COQPAGOPAQUETESOLICITUDES]  "+sLineKey, GxErrorMask.GX_NOMASK,prmT00422)
               ,new CursorDef("T004230", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId] FROM [COQPAGOPAQUETESOLICITUDES] WITH (NOLOCK) "+sHeadKey+"ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId], [PagoPaqueteGrupoId], [PagoPaqueteTramiteId], [PagoPaqueteSolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,11,0,true,false )
               ,new CursorDef("T004231", sAssignment,true, GxErrorMask.GX_NOMASK, false, this,prmT00426,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into the caller's buffers. Each buffer is an
      /// array whose element 0 receives one column, and column numbers are 1-based in select-list
      /// order. Cursors 13 to 15 and 21 to 23 are writes and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors with identical select lists share a case, so one copy routine serves all of
         // them.
         switch ( cursor )
         {
               // Full request row of fourteen columns. Buffers 0 to 12 follow the select list from
               // CveCaja onward, and buffer 13 receives CveFteMT. The request id and the folio are
               // decimals in the table but are read as long.
               case 0 :
               case 1 :
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 100) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 100) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 10) ;
                  ((long[]) buf[11])[0] = rslt.getLong(12) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 2) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                  return;
               // Package row. After the id, state and received amount, each optional column fills
               // a value buffer followed by a flag buffer that tells whether the column was null,
               // so buffers 3 to 24 alternate value and flag. Buffers 25 to 28 hold the key with
               // the cashier before the date, the layout that the insert of cursor 13 expects.
               case 2 :
               case 3 :
               case 6 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((short[]) buf[17])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getString(15, 10) ;
                  ((short[]) buf[26])[0] = rslt.getShort(16) ;
                  ((string[]) buf[27])[0] = rslt.getString(17, 10) ;
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(18) ;
                  // Only cursor 6 joins the totals, so only it has columns 19 and 20. Its left
                  // join with COALESCE gives 0 and 0 for a package without requests.
                  if ( cursor == 6 )
                  {
                     ((decimal[]) buf[29])[0] = rslt.getDecimal(19) ;
                     ((short[]) buf[30])[0] = rslt.getShort(20) ;
                  }
                  return;
               // Assignment lookups return a single column, and they return a row only when the
               // assignment exists.
               case 4 :
               case 7 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Total amount and request count of one package; the count is read as a short.
               case 5 :
               case 8 :
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The five package key columns in key order, for a lookup by key (9), next (10),
               // previous (11) and the unfiltered key scan (18).
               case 9 :
               case 10 :
               case 11 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Package key plus the payment method id from the first matching row of
               // COQFORMASPAGOPAQUETE. A returned row means the package still has payment methods.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // The eight request key columns, for a lookup of one request (20) and for the
               // requests of one package in key order (24).
               case 20 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values by 1-based position, in the order of the cursor's parameter
      /// list. Unboxing throws at run time if a value of another type sits at an index. Cursor 18
      /// takes no parameters and has no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Full request key, CveFteMT first, for lookups, locked reads, the key check and
               // the delete of one request.
               case 0 :
               case 1 :
               case 19 :
               case 20 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  return;
               // Package key for lookups, totals, the key scans, the delete of a package, the
               // payment-method check and the request list. In cursors 10 and 11 each name appears
               // several times in the WHERE clause but is bound only once.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 15 :
               case 16 :
               case 17 :
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Assignment key only, for the three existence checks.
               case 4 :
               case 7 :
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Package insert. The values array is laid out like the package buffers of
               // getResults, with the optional columns as flag and value pairs at indexes 3 to 24.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  // Fills statement positions 4 to 14 from parms[3] to parms[24]. For i = 0 the
                  // flag is parms[3] and the value is parms[4]; for i = 10 they are parms[23] and
                  // parms[24].
                  SetOptional(stmt, 4, 3, parms);
                  // Key columns go last in the INSERT list, with the cashier at 17 before the date
                  // at 18.
                  stmt.SetParameter(15, (string)parms[25]);
                  stmt.SetParameter(16, (short)parms[26]);
                  stmt.SetParameter(17, (string)parms[27]);
                  stmt.SetParameter(18, (DateTime)parms[28]);
                  return;
               // Package update: state and received amount first, then the optional pairs. These
               // sit one index lower than in the insert because the id is not among the set
               // columns.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  // Fills positions 3 to 13 from parms[2] to parms[23]; for i = 10 the flag is
                  // parms[22] and the value is parms[23].
                  SetOptional(stmt, 3, 2, parms);
                  // The WHERE key follows sHeadKey order, so here the date (16) comes before the
                  // cashier (17), unlike the insert.
                  stmt.SetParameter(14, (string)parms[24]);
                  stmt.SetParameter(15, (short)parms[25]);
                  stmt.SetParameter(16, (DateTime)parms[26]);
                  stmt.SetParameter(17, (string)parms[27]);
                  stmt.SetParameter(18, (int)parms[28]);
                  return;
               // Request insert in INSERT column order, which is the order in which getResults
               // fills a request row; CveFteMT is last, at position 14.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (long)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  return;
               // Request update: the six data values, then the full key starting with CveFteMT at
               // position 7.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  return;
         }
      }

      /// <summary>
      /// The eleven optional columns of the package (observations to auxiliary observations), each
      /// passed as its null flag followed by its value: a flag set stores a null.
      /// </summary>
      private static void SetOptional( IFieldSetter stmt ,
                                       int first ,
                                       int parm ,
                                       Object[] parms )
      {
         // Column types in the order of the optional columns. Entry i is the type setNull declares
         // for position first + i, so it must match that column.
         SqlDbType[] types = new SqlDbType[] {SqlDbType.VarChar, SqlDbType.Char, SqlDbType.Int, SqlDbType.Char, SqlDbType.Int, SqlDbType.Char, SqlDbType.VarChar, SqlDbType.SmallInt, SqlDbType.Char, SqlDbType.DateTime, SqlDbType.VarChar} ;
         // Eleven columns, reading parms[parm] through parms[parm + 21].
         for ( int i = 0 ; i < types.Length ; i++ )
         {
            // A true flag stores a null and ignores the value stored beside it.
            if ( (bool)parms[parm+2*i] )
            {
               stmt.setNull( first+i , types[i] );
            }
            else
            {
               // The value is passed as an object without a cast, so its type is whatever the
               // caller stored at that index.
               stmt.SetParameterObject(first+i, parms[parm+2*i+1]);
            }
         }
      }

      /// <summary>
      /// Returns the name of the data store that these statements belong to.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
