/*
 * Defines the TELSALIA query of the activity-line amount lookup and moves its one column into the
 * caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class robtieneimportegiroactividad__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         // The static definition is built once on the first getCursors call and reused by all
         // instances.
         if ( def == null )
         {
            // Parameters bind in this order, which must match the array passed to execute: key,
            // line of activity, year, concept.
            Object[] prmP00XC2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@GiroActividadId",GXType.Int32,8,0) ,
            new ParDef("@AV10Ejercicio",GXType.Int16,4,0) ,
            new ParDef("@AV8Tipo",GXType.NChar,3,0)
            } ;
            // TOP 1, together with the ORDER BY on the two key columns, means at most one row is
            // returned even if several lines match.
            def= new CursorDef[] {
                new CursorDef("P00XC2", "SELECT TOP 1 [GiroActividadImporte] FROM [TEGIROACTIVIDADIMPORTES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GiroActividadId] = @GiroActividadId AND [GiroActividadEjercicio] = @AV10Ejercicio AND [GiroActividadTipoImpuesto] = @AV8Tipo ORDER BY [CveFteMT], [GiroActividadId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XC2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The single column goes to element 0 of the only buffer registered in initialize.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
