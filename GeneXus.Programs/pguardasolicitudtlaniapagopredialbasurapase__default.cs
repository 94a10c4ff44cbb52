/*
 * Four read-only queries against the DEFAULT store, plus the code that feeds their parameters in
 * and copies their rows out. getCursors builds the static cursor definitions on first use and
 * returns one cursor per definition, in the same order. That position is the cursor number later
 * passed to setParameters and getResults. For each cursor, setParameters binds the caller's values
 * to the SQL placeholders by position. getResults copies each fetched column into the first slot
 * of a matching typed array in the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pguardasolicitudtlaniapagopredialbasurapase in the DEFAULT store: the cashier slip
   /// of the waste-collection charge (SPagoPredialPaseBasura) with its property and year-period range;
   /// the pending ('S')
   /// periods of the property's waste-collection account (PredioEdoCuentaBasura), first for the
   /// range flags, then with their balance and dates, and the property (AlPredio) for its type,
   /// physical state and cadastral key.
   /// </summary>
   public class pguardasolicitudtlaniapagopredialbasurapase__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions is called first because def stays null until then. Index 0 is P00UD5, 1
      /// is P00UD8, 2 is P00UD9 and 3 is P00UD11, and every case in the switches below keys off
      /// these positions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the definitions instead of rebuilding them.
         if ( def == null )
         {
            Object[] prmP00UD5 ;
            // Each entry gives the placeholder name, SQL type, length and scale. This order is the
            // order setParameters binds in, starting at position 1.
            prmP00UD5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialPaseBasuraId",SqlDbType.Int,9,0}
            } ;
            Object[] prmP00UD8 ;
            prmP00UD8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmP00UD9 ;
            prmP00UD9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmP00UD11 ;
            prmP00UD11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV119PredioId",SqlDbType.Decimal,12,0}
            } ;
            // P00UD8 and P00UD9 differ in that P00UD9 also reads the balance and dates and
            // requires PredioEdoCuentaBasuraSaldo > 0. So a pending period with a balance of 0
            // shows up in the first but not the second. Both sort ascending by year, then period:
            // (2023, 6) arrives before (2024, 1). The two TOP 1 queries return at most one row.
            def= new CursorDef[] {
                new CursorDef("P00UD5", "SELECT TOP 1 [SPagoPredialPaseBasuraId], [PredioId], [CvePersona], [SPagoPredialPaseBasuraIniPeriodo], [SPagoPredialPaseBasuraIniEjercicio], [SPagoPredialPaseBasuraFinPeriodo], [SPagoPredialPaseBasuraFinEjercicio], [CveFteMT] FROM [SPagoPredialPaseBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraId] = @SPagoPredialPaseBasuraId ORDER BY [CveFteMT], [SPagoPredialPaseBasuraId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00UD8", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEstatus] = 'S' ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UD9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEstatus] = 'S' and [PredioEdoCuentaBasuraSaldo] > 0 ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UD11", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioTipo], [EstadoFisicoId], [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV119PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD11,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Each buffer slot must hold an array of exactly the type cast here, or the cast throws
      /// InvalidCastException. wasNull reports on the column just read, so each flag is taken right
      /// after its getter.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00UD5 fills buf[0] to buf[7] in SELECT order, with PredioId as a long and the
               // four range bounds as shorts.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // P00UD9 fills ten slots from eight columns, because FechaAct and FechaRec may be
               // null and each adds a flag (buf[5] and buf[7]) right after its date.
               case 2 :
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
               // P00UD11: EstadoFisicoId may be null and is flagged in buf[4], so the cadastral
               // key lands in buf[5].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  return;
         }
      }

      /// <summary>
      /// The parms entries are unboxed with casts, so each must be boxed as exactly the type named
      /// here; a boxed int passed where a long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
               case 2 :
               case 3 :
                  // PredioId is a Decimal(12,0) placeholder in all three queries but is bound from
                  // a long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
