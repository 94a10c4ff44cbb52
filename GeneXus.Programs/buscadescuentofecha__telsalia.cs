/*
 * Supplies the single SQL query behind buscadescuentofecha and moves its parameters and results
 * between the provider and the procedure's buffers. getCursors builds the cursor definitions on
 * first use. setParameters binds the source, the type and the date, and getResults copies the rate
 * and id into the one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of buscadescuentofecha in the TELSALIA store: the discounts of a type whose dates hold
   /// the given day, the last one first.
   /// </summary>
   public class buscadescuentofecha__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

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
         // def is static, so the definitions are built once and shared by every instance of the
         // helper.
         if ( def == null )
         {
            Object[] prmP00UE2 ;
            prmP00UE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredialDescuentoTipoId",SqlDbType.Char,5,0} ,
            new Object[] {"@AV12Hoy",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12Hoy",SqlDbType.DateTime,8,0}
            } ;
            // Both date bounds are inclusive, so a discount whose final date is today still
            // applies. When several windows overlap, TOP 1 with ORDER BY PredialDescuentoId DESC
            // keeps the highest id: ids 4 and 7 both in force yield the rate of 7.
            def= new CursorDef[] {
                new CursorDef("P00UE2", "SELECT TOP 1 [PredialDescuentoTasa], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT AND [PredialDescuentoTipoId] = @AV9PredialDescuentoTipoId AND [PredialDescuentoInicialFecha] <= @AV12Hoy AND [PredialDescuentoFinalFecha] >= @AV12Hoy ORDER BY [CveFteMT], [PredialDescuentoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UE2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT: column 1 is the rate and
               // column 2 the id.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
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
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  // The one date in parms[2] is bound to both the lower-bound and the upper-bound
                  // placeholders.
                  stmt.SetParameter(4, (DateTime)parms[2]);
                  return;
         }
      }

   }

}
