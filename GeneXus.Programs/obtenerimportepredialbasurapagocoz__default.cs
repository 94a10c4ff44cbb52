/*
 * Three read-only cursors on the default store, all keyed by data source and property id. Cursor 0
 * lists the pending ('S') waste-account periods, cursor 1 lists the pending ones that still have a
 * positive balance, with their dates, and cursor 2 reads the property row. Both period cursors
 * sort by year and then period, so rows come oldest first. setParameters binds the same two keys
 * for all three. getResults unpacks each row into typed one-element buffers, with a null flag
 * after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtenerimportepredialbasurapagocoz in the DEFAULT store: the pending ('S')
   /// periods of the property's waste-collection account (PredioEdoCuentaBasura), first for the
   /// range flags, then with their balance and dates, and the property (AlPredio) for its type,
   /// physical state and cadastral key.
   /// </summary>
   public class obtenerimportepredialbasurapagocoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static: the definitions are built on the first call and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00U85 ;
            // PredioId is declared here as a 12-digit decimal but is bound from a long in
            // setParameters.
            prmP00U85 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmP00U86 ;
            prmP00U86 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmP00U87 ;
            prmP00U87 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV127PredioId",SqlDbType.Decimal,12,0}
            } ;
            // Cursor 1 differs from cursor 0 only in requiring Saldo > 0. Example: two 'S' periods
            // with balances 0 and 150 both appear in cursor 0, but only the 150 one appears in
            // cursor 1. Sorting by year and then period puts 2022 period 12 before 2023 period 1.
            // Cursor 2 reads at most one property row.
            def= new CursorDef[] {
                new CursorDef("P00U85", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEstatus] = 'S' ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U85,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U86", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEstatus] = 'S' and [PredioEdoCuentaBasuraSaldo] > 0 ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U86,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U87", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioTipo], [EstadoFisicoId], [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV127PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U87,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // No column here is nullable, so each buffer index is its column number minus one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Both dates can be null, and their flags take buf[5] and buf[7]. That pushes the
               // period in column 7 into buf[8] and the year in column 8 into buf[9].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  return;
               // EstadoFisicoId can be null, and its flag takes buf[4]. The cadastral key in
               // column 5 therefore lands in buf[5].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All three cursors bind the same two values by position: the data source as a
               // string and the property id as a long. This holds even though cursor 2 names its
               // second placeholder @AV127PredioId.
               case 0 :
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
