/*
 * Defines the one query obtienevalorm2predio runs against the data store named DEFAULT. The query
 * joins AlPredio to ValorZonaPoblacion on data source, town, sector and zone, keeping only the
 * requested year, data source and property. setParameters binds the three inputs by position, and
 * getResults copies the first column into the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class obtienevalorm2predio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and, being static, shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The order here, the positions in setParameters and the array obtienevalorm2predio
            // passes must all agree: data source, year, property.
            Object[] prmP00SD4 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Because this is an inner join, a property with no ValorZonaPoblacion row for that
            // year yields no row at all, which the caller turns into 0.
            def= new CursorDef[] {
new CursorDef("P00SD4", "SELECT T2.[ValorZonaPoblacionImporte] FROM ([AlPredio] T1 WITH (NOLOCK) INNER JOIN [ValorZonaPoblacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = @AV10CveEjeMT AND T2.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND T2.[PobSectorId] = T1.[PobSectorId] AND T2.[PobSectorZonaId] = T1.[PobSectorZonaId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD4,1, 0 ,true,false )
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

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
