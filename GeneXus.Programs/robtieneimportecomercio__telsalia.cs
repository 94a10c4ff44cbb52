/*
 * Holds the one SQL statement that the business amount lookup runs on the TELSALIA datastore, and
 * copies its columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class robtieneimportecomercio__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definition is built on the first getCursors call and
         // shared by every later instance.
         if ( def == null )
         {
            // Parameter order must match the object array passed to execute: key, business id,
            // year, concept.
            Object[] prmP00XB2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0) ,
            new ParDef("@AV10Ejercicio",GXType.Int16,4,0) ,
            new ParDef("@AV8Tipo",GXType.NChar,3,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00XB2", "SELECT TOP 1 T1.[GiroActividadId], T2.[GiroActividadImporte] FROM ([TECOMERCIO] T1 WITH (NOLOCK) INNER JOIN [TEGIROACTIVIDADIMPORTES] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[GiroActividadId] = T1.[GiroActividadId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[ComercioId] = @ComercioId AND T2.[GiroActividadEjercicio] = @AV10Ejercicio AND T2.[GiroActividadTipoImpuesto] = @AV8Tipo ORDER BY T1.[CveFteMT], T1.[ComercioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XB2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to buf[0] and column 2 to buf[1], the same order as the buffer
               // arrays registered in initialize. Only element 0 is used, since a single row is
               // fetched.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
