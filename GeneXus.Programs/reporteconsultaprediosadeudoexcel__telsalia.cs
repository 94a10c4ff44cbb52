/*
 * Gives one read cursor whose single row is a property's total owed. getCursors builds the shared
 * definitions on first use, and getResults copies the one decimal column into the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteconsultaprediosadeudoexcel on the TELSALIA datastore: the amount a property
   /// owes in its statement (PredioEdoCuenta): the sum of the pending periods ('S') due up to the
   /// working date.
   /// </summary>
   public class reporteconsultaprediosadeudoexcel__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built once and then shared by every instance.
       if ( def == null )
       {
          Object[] prmP00R53;
          prmP00R53 = new Object[] {
          new Object[] {"@AV12CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV27PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV39Hoy",SqlDbType.DateTime,8,0}
          };
          // COALESCE turns an empty sum into 0, so a property with no pending due periods yields 0
          // rather than NULL. The '<=' also counts a period that falls due on the working date
          // itself.
          def= new CursorDef[] {
              new CursorDef("P00R53", "SELECT COALESCE( SUM([PredioEdoCuentaImporte]), 0) AS c346PredioEdoCuentaImporte FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @AV12CveFteMT and [PredioId] = @AV27PredioId and [PredioEdoCuentaEstatus] = 'S' and [PredioEdoCuentaVencimientoFecha] <= @AV39Hoy ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R53,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

    public override string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
