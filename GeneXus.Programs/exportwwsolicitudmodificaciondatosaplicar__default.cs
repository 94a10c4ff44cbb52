using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The rows of the export: the same statement, filters and order as the list of
   /// wwsolicitudmodificaciondatosaplicar (cursor 0), read into the export's buffers, whose order
   /// differs from the list's.
   /// </summary>
   public class exportwwsolicitudmodificaciondatosaplicar__default : wwsolicitudmodificaciondatosaplicar__default, IDataStoreHelper
   {
      public new void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(6);
                  ((string[]) buf[1])[0] = rslt.getString(10, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[5])[0] = rslt.wasNull(8);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(9);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(2);
                  ((bool[]) buf[11])[0] = rslt.wasNull(2);
                  ((string[]) buf[12])[0] = rslt.getVarchar(1);
                  break;
               default :
                  base.getResults(cursor, rslt, buf);
                  break;
         }
      }
   }

}
