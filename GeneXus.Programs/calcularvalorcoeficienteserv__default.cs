/*
 * Supplies the single query used by calcularvalorcoeficienteserv: the demerit factors, with null
 * read as 0, of the tax office's municipal services that have no PredioServicios row linking them
 * to the property, ordered by service id. The cursor definitions are built once into a static
 * array. setParameters binds the office key and the property id by position, and getResults puts
 * each factor into the caller's one-element buffer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class calcularvalorcoeficienteserv__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00CS2 ;
            prmP00CS2 = new Object[] {
            new Object[] {"@AV8CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",System.Data.SqlDbType.Decimal,16,0}
            } ;
            // The NOT EXISTS keeps only the services the property lacks, so a service it has adds
            // no demerit. COALESCE lets a null factor count as 0 instead of turning the running
            // total null.
            def= new CursorDef[] {
                 new CursorDef("P00CS2", "SELECT COALESCE( T1.[ServiciosFactorDemerito], 0) FROM [AL23Servicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[ServiciosMpal] = 'S' and NOT EXISTS (SELECT 1 FROM [PredioServicios] T2 WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = @AV9PredioId and T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) ORDER BY T1.[ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS2,1, 0 ,true,false )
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
                  // Positions follow the order of prmP00CS2. The property id arrives as a long and
                  // is bound to the decimal(16) parameter.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
