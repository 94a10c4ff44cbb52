/*
 * Maps each cursor number of the traffic-fine payment screen to one statement, its parameter list
 * and the columns it returns on the TELSALIA store. getCursors wraps the statement table, which
 * cursorDefinitions builds once, in the same order, so a cursor number always picks the same
 * statement. getResults then copies the current row of that cursor into the caller's buffers.
 * Cursors whose results have the same shape share one case, so the column order of each SELECT and
 * its case must change together. INSERT, UPDATE and DELETE cursors return no rows and have no
 * case.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the traffic-fine payment screen, on the TELSALIA store. Cursor N fills the
   /// buffers given at position N in tspagoinfracciontransitolimpia.initialize and binds the
   /// values passed to execute(N, …). TESPAGOINFRACCIONTRANSITO holds the payments (key CveFteMT,
   /// SPagoInfraccionTransitoId) of a fine of NEINFRACCIONTRANSITO (series and folio);
   /// TESPAGOINFRACCIONTRANSITOFTEINGMOV their income-source lines, the source (CveFteIng) being
   /// an income source of COQFTEINGRESOS, whose description is shown; the subtotal is the sum of
   /// the lines' amounts.
   /// </summary>
   public class tspagoinfracciontransitolimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot N wraps definition N, so the slot numbers are the cursor numbers the screen passes to
      /// execute and getResults; inserting or moving an entry in either list shifts every number
      /// after it. Selects become ForEachCursor. The writes become UpdateCursor: slots 14–16 for
      /// the payment head and 22–24 for its lines.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on the first call and reuses them on every later call.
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
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
       };
      }

      /// <summary>
      /// Static, so a single table of definitions is built once and shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The payment key. It is used by the head reads, the subtotals, the key navigation,
            // the line list and the payment delete.
            Object[] prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0)
            } ;
            // A single line's key: the payment key plus the movement id.
            Object[] prmRow = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoMovId",GXType.Int64,16,0)
            } ;
            // An income source of one CveFteMT; the id is bound to the CveFteIng column.
            Object[] prmSrc = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoId",GXType.Int64,10,0)
            } ;
            // A fine of one CveFteMT, by series and folio; it is used only to check that the fine
            // exists.
            Object[] prmFine = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@InfraccionTransitoSerieId",GXType.NChar,3,0) ,
            new ParDef("@InfraccionTransitoFolioId",GXType.Int64,10,0)
            } ;
            // Empty, for the scan of all payment keys, which takes no parameter.
            Object[] prmNone = new Object[] {
            } ;
            // Listed in the order of the placeholders in the INSERT's VALUES clause.
            Object[] prmInsHead = new Object[] {
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@InfraccionTransitoSerieId",GXType.NChar,3,0) ,
            new ParDef("@InfraccionTransitoFolioId",GXType.Int64,10,0)
            } ;
            // The SET values come first and the key last, which is the order their placeholders
            // appear in the UPDATE.
            Object[] prmUpdHead = new Object[] {
            new ParDef("@InfraccionTransitoSerieId",GXType.NChar,3,0) ,
            new ParDef("@InfraccionTransitoFolioId",GXType.Int64,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0)
            } ;
            // Same order as the VALUES of the line insert. The amount is a decimal with 18 digits
            // and 2 decimals, and Cantidad is a 4-digit Int16.
            Object[] prmInsRow = new Object[] {
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoMovId",GXType.Int64,16,0) ,
            new ParDef("@SPagoInfraccionTransitoCantidad",GXType.Int16,4,0) ,
            new ParDef("@SPagoInfraccionTransitoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SPagoInfraccionTransitoProtege",GXType.NChar,1,0) ,
            new ParDef("@SPagoInfraccionTransitoEjercicio",GXType.Int16,4,0) ,
            new ParDef("@SPagoInfraccionTransitoPeriodo",GXType.Int16,2,0) ,
            new ParDef("@SPagoInfraccionTransitoPrincipalId",GXType.Int32,8,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoId",GXType.Int64,10,0)
            } ;
            // The six values and the source id of the SET come first, then the three key columns
            // of the WHERE.
            Object[] prmUpdRow = new Object[] {
            new ParDef("@SPagoInfraccionTransitoCantidad",GXType.Int16,4,0) ,
            new ParDef("@SPagoInfraccionTransitoImporte",GXType.Decimal,18,2) ,
            new ParDef("@SPagoInfraccionTransitoProtege",GXType.NChar,1,0) ,
            new ParDef("@SPagoInfraccionTransitoEjercicio",GXType.Int16,4,0) ,
            new ParDef("@SPagoInfraccionTransitoPeriodo",GXType.Int16,2,0) ,
            new ParDef("@SPagoInfraccionTransitoPrincipalId",GXType.Int32,8,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoId",GXType.Int64,10,0) ,
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SPagoInfraccionTransitoId",GXType.Int64,16,0) ,
            new ParDef("@SPagoInfraccionTransitoFuenteIngresoMovId",GXType.Int64,16,0)
            } ;
            // Sums the amounts of every line of each payment and keeps the requested payment's
            // group. Lines of 100.00 and 50.50 give 150.50. A payment with no lines has no group,
            // so this query returns no row. The LEFT JOIN of T005811 returns 0 in that case
            // instead.
            const string subtotal = "SELECT COALESCE( T1.[SPagoInfraccionTransitoSubTotalImporte], 0) AS SPagoInfraccionTransitoSubTotalImporte FROM (SELECT SUM([SPagoInfraccionTransitoImporte]) AS SPagoInfraccionTransitoSubTotalImporte, [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] WITH (NOLOCK) GROUP BY [CveFteMT], [SPagoInfraccionTransitoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId ";
            // The line's columns, in the order getResults reads them for cases 0 and 1; CveFteIng
            // is renamed to the source-id name the screen uses. A lock hint goes between this text
            // and rowKey. UPDLOCK keeps the line from changing between the read and the write that
            // follows until the transaction ends. NOLOCK reads take no shared locks and can see
            // uncommitted rows.
            const string row = "SELECT [SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId], [SPagoInfraccionTransitoCantidad], [SPagoInfraccionTransitoImporte], [SPagoInfraccionTransitoProtege], [SPagoInfraccionTransitoEjercicio], [SPagoInfraccionTransitoPeriodo], [SPagoInfraccionTransitoPrincipalId], [CveFteMT], [CveFteIng] AS SPagoInfraccionTransitoFuenteIngresoId FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] ";
            const string rowKey = "WHERE [CveFteMT] = @CveFteMT AND [SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId AND [SPagoInfraccionTransitoFuenteIngresoMovId] = @SPagoInfraccionTransitoFuenteIngresoMovId ";
            // Reads the source's description without locks. An unknown source gives no row.
            const string src = "SELECT [DesFteIng] AS SPagoInfraccionTransitoFuenteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @SPagoInfraccionTransitoFuenteIngresoId ";
            // Head columns, in the order of cases 3, 4 and 13. Each use appends a lock hint and
            // then headKey: UPDLOCK for T00585 and T005818, which come before a write, and NOLOCK
            // for the plain read T00586.
            const string head = "SELECT [SPagoInfraccionTransitoId], [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [TESPAGOINFRACCIONTRANSITO] ";
            const string headKey = "WHERE [CveFteMT] = @CveFteMT AND [SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId ";
            // Only existence matters here: CveFteMT is read back when a fine with that series and
            // folio exists.
            const string fine = "SELECT [CveFteMT] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId AND [InfraccionTransitoFolioId] = @InfraccionTransitoFolioId ";
            // T005816 and T005817 return the next and the previous payment key in (CveFteMT,
            // SPagoInfraccionTransitoId) order. From (A, 5), the next key is (A, 6) if that row
            // exists; otherwise it is the smallest key whose CveFteMT sorts above A. The
            // previous-key query mirrors this, using less-than tests and a descending order.
            def= new CursorDef[] {
                new CursorDef("T00582", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T00583", row+"WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T00584", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T00585", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00586", head+"WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00587", fine,true, GxErrorMask.GX_NOMASK, false, this,prmFine,1,0,true,false )
               ,new CursorDef("T00589", subtotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005811", "SELECT TM1.[SPagoInfraccionTransitoId], TM1.[CveFteMT], TM1.[InfraccionTransitoSerieId], TM1.[InfraccionTransitoFolioId], COALESCE( T2.[SPagoInfraccionTransitoSubTotalImporte], 0) AS SPagoInfraccionTransitoSubTotalImporte FROM ([TESPAGOINFRACCIONTRANSITO] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([SPagoInfraccionTransitoImporte]) AS SPagoInfraccionTransitoSubTotalImporte, [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] WITH (NOLOCK) GROUP BY [CveFteMT], [SPagoInfraccionTransitoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[SPagoInfraccionTransitoId] = TM1.[SPagoInfraccionTransitoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId ORDER BY TM1.[CveFteMT], TM1.[SPagoInfraccionTransitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T005812", fine,true, GxErrorMask.GX_NOMASK, false, this,prmFine,1,0,true,false )
               ,new CursorDef("T005814", subtotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005815", "SELECT [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005816", "SELECT TOP 1 [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoInfraccionTransitoId] > @SPagoInfraccionTransitoId) ORDER BY [CveFteMT], [SPagoInfraccionTransitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005817", "SELECT TOP 1 [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoInfraccionTransitoId] < @SPagoInfraccionTransitoId) ORDER BY [CveFteMT] DESC, [SPagoInfraccionTransitoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005818", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005819", "INSERT INTO [TESPAGOINFRACCIONTRANSITO] ([SPagoInfraccionTransitoId], [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId]) VALUES (@SPagoInfraccionTransitoId, @CveFteMT, @InfraccionTransitoSerieId, @InfraccionTransitoFolioId)", GxErrorMask.GX_NOMASK,prmInsHead)
               ,new CursorDef("T005820", "UPDATE [TESPAGOINFRACCIONTRANSITO] SET [InfraccionTransitoSerieId]=@InfraccionTransitoSerieId, [InfraccionTransitoFolioId]=@InfraccionTransitoFolioId  "+headKey, GxErrorMask.GX_NOMASK,prmUpdHead)
               ,new CursorDef("T005821", "DELETE FROM [TESPAGOINFRACCIONTRANSITO]  "+headKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T005823", subtotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005824", "SELECT [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoInfraccionTransitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T005825", "SELECT T1.[SPagoInfraccionTransitoId], T1.[SPagoInfraccionTransitoFuenteIngresoMovId], T2.[DesFteIng] AS SPagoInfraccionTransitoFuenteIngresoDescripcion, T1.[SPagoInfraccionTransitoCantidad], T1.[SPagoInfraccionTransitoImporte], T1.[SPagoInfraccionTransitoProtege], T1.[SPagoInfraccionTransitoEjercicio], T1.[SPagoInfraccionTransitoPeriodo], T1.[SPagoInfraccionTransitoPrincipalId], T1.[CveFteMT], T1.[CveFteIng] AS SPagoInfraccionTransitoFuenteIngresoId FROM ([TESPAGOINFRACCIONTRANSITOFTEINGMOV] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId and T1.[SPagoInfraccionTransitoFuenteIngresoMovId] = @SPagoInfraccionTransitoFuenteIngresoMovId ORDER BY T1.[CveFteMT], T1.[SPagoInfraccionTransitoId], T1.[SPagoInfraccionTransitoFuenteIngresoMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmRow,11,0,true,false )
               ,new CursorDef("T005826", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T005827", "SELECT [CveFteMT], [SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId] FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T005828", "INSERT INTO [TESPAGOINFRACCIONTRANSITOFTEINGMOV] ([SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId], [SPagoInfraccionTransitoCantidad], [SPagoInfraccionTransitoImporte], [SPagoInfraccionTransitoProtege], [SPagoInfraccionTransitoEjercicio], [SPagoInfraccionTransitoPeriodo], [SPagoInfraccionTransitoPrincipalId], [CveFteMT], [CveFteIng]) VALUES (@SPagoInfraccionTransitoId, @SPagoInfraccionTransitoFuenteIngresoMovId, @SPagoInfraccionTransitoCantidad, @SPagoInfraccionTransitoImporte, @SPagoInfraccionTransitoProtege, @SPagoInfraccionTransitoEjercicio, @SPagoInfraccionTransitoPeriodo, @SPagoInfraccionTransitoPrincipalId, @CveFteMT, @SPagoInfraccionTransitoFuenteIngresoId)", GxErrorMask.GX_NOMASK,prmInsRow)
               ,new CursorDef("T005829", "UPDATE [TESPAGOINFRACCIONTRANSITOFTEINGMOV] SET [SPagoInfraccionTransitoCantidad]=@SPagoInfraccionTransitoCantidad, [SPagoInfraccionTransitoImporte]=@SPagoInfraccionTransitoImporte, [SPagoInfraccionTransitoProtege]=@SPagoInfraccionTransitoProtege, [SPagoInfraccionTransitoEjercicio]=@SPagoInfraccionTransitoEjercicio, [SPagoInfraccionTransitoPeriodo]=@SPagoInfraccionTransitoPeriodo, [SPagoInfraccionTransitoPrincipalId]=@SPagoInfraccionTransitoPrincipalId, [CveFteIng]=@SPagoInfraccionTransitoFuenteIngresoId  "+rowKey, GxErrorMask.GX_NOMASK,prmUpdRow)
               ,new CursorDef("T005830", "DELETE FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV]  "+rowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T005831", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T005832", "SELECT [CveFteMT], [SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId] FROM [TESPAGOINFRACCIONTRANSITOFTEINGMOV] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoInfraccionTransitoId] = @SPagoInfraccionTransitoId ORDER BY [CveFteMT], [SPagoInfraccionTransitoId], [SPagoInfraccionTransitoFuenteIngresoMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
               ,new CursorDef("T005833", fine,true, GxErrorMask.GX_NOMASK, false, this,prmFine,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into element 0 of each buffer array. Columns
      /// are read 1-based, and strings are read at their column width (1, 3, 10 or 80). A buffer of
      /// the wrong element type fails its cast, so the screen's buffers must follow each case's
      /// order.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Cursors 14–16 and 22–24 are writes and match no case, so nothing is copied for them.
         switch ( cursor )
         {
               // A line read with or without UPDLOCK: the ten columns in the order of the row
               // SELECT, with the source id last.
               case 0 :
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  return;
               // The source description and its null flag. The flag is taken right after the
               // value, so a NULL DesFteIng can be told apart from an empty one.
               case 2 :
               case 20 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The payment head, read with UPDLOCK (3, 13) or without locks (4): key, CveFteMT,
               // series and folio.
               case 3 :
               case 4 :
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Fine existence checks; only CveFteMT comes back.
               case 5 :
               case 8 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The subtotal queries, which return one decimal.
               case 6 :
               case 9 :
               case 17 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // T005811: the head plus its joined subtotal, which is 0 when the payment has no
               // lines.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
               // Payment keys only: the current key (10), the next (11), the previous (12) and
               // each key of the full scan (18).
               case 10 :
               case 11 :
               case 12 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // T005825: a line joined to its source. The description and its null flag sit at
               // column 3, so every later column is one place further on than in cases 0 and 1,
               // and the buffers grow from ten to twelve.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 80) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[6])[0] = rslt.getString(6, 1) ;
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((int[]) buf[9])[0] = rslt.getInt(9) ;
                  ((string[]) buf[10])[0] = rslt.getString(10, 10) ;
                  ((long[]) buf[11])[0] = rslt.getLong(11) ;
                  return;
               // Line keys: the existence check of one line (21) and every line of a payment in
               // movement order (26).
               case 21 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// The name of the data store this helper's statements belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
