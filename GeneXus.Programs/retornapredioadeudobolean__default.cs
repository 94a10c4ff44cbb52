/*
 * Supplies the one query cursor of retornapredioadeudobolean on the DEFAULT data store. It binds
 * the source and property id, and copies the key together with the last paid year and period into
 * the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>The SQL of retornapredioadeudobolean on the DEFAULT datastore: the last year and period the property paid.</summary>
   public class retornapredioadeudobolean__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once, on first use.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RA2;
            prmP00RA2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Filters on the source and property id of AlPredio. NOLOCK reads without shared locks
            // and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00RA2", "SELECT [CveFteMT], [PredioId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RA2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions follow the SELECT list. Year and period are read as shorts into buffers
               // 2 and 3.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The property id is unboxed as long and then widened to decimal, matching the
                  // Decimal(16) parameter declared in cursorDefinitions.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
