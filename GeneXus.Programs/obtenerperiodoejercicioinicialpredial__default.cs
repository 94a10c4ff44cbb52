/*
 * Holds the two SQL queries of obtenerperiodoejercicioinicialpredial and moves values between them
 * and that class's buffers. The provider gets the cursors from getCursors and calls setParameters
 * with the values passed to pr_default.execute. It then calls getResults with the buffers that
 * initialize registered, in the same column order as each SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtenerperiodoejercicioinicialpredial (DEFAULT): the active property of a cadastral key,
   /// and its pending periods with a balance, oldest first (PredioEdoCuenta, as the tax calculation reads it).
   /// </summary>
   public class obtenerperiodoejercicioinicialpredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// This field is static, so the definitions are built once and shared by every instance;
      /// cursorDefinitions fills it only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PE2 ;
            prmP00PE2 = new Object[] {
            new Object[] {"@PredioCveCatastral",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00PE3 ;
            prmP00PE3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Cursor indexes 0 and 1 here must match the indexes used in pr_default.execute and
            // the order of the buffer arrays in initialize.
            def= new CursorDef[] {
                new CursorDef("P00PE2", "SELECT [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE RTRIM(LTRIM([PredioCveCatastral])) = @PredioCveCatastral AND [PredioStatus] = 'A' ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00PE3", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEstatus] = 'S' AND [PredioEdoCuentaSaldo] > 0 ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PE3,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Property query: column 1 is the source key and column 2 is the property id, read
               // into buffers 0 and 1.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Account query: the year and then the bimester, both read as short into buffers 0
               // and 1.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the trimmed cadastral key to the ten-character Char parameter.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the source key first and the property id second, the order of the
               // placeholders in the query text.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
