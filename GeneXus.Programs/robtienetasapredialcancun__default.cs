/*
 * Defines the one DEFAULT-datastore query that robtienetasapredialcancun runs: the static cursor
 * definition, the binding of its five parameters in order, and the copy of the returned column and
 * its null flag into the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of robtienetasapredialcancun on the DEFAULT datastore: the declared-value rate of a rate row.
   /// </summary>
   public class robtienetasapredialcancun__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
         // def is static: it is built on the first getCursors call, then shared by every instance.
         if ( def == null )
         {
            Object[] prmP00RT2;
            // The names, SQL types and sizes here describe the five parameters in the order
            // setParameters binds them; TipoPredio is sized at 20 characters.
            prmP00RT2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10TipoPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12EstadoFisicoId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00RT2", "SELECT [TasaImpuestoPredialTasaVD] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV9Ejercicio and [TasaImpuestoPredialTipoPredio] = @AV10TipoPredio and [CatastroPoblacionId] = @AV11CatastroPoblacionId and [EstadoFisicoId] = @AV12EstadoFisicoId ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RT2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The value goes to buf[0] and wasNull of the same column goes to buf[1], matching
               // the buffer order in the procedure's initialize.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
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
                  // Positions 1 to 5 follow the array order of pr_default.execute: source, year,
                  // property type, town, physical state. An unboxing cast fails if a caller passes
                  // another type, such as an int for the year.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

   }

}
