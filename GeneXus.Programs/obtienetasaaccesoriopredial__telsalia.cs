/*
 * Defines the one query that reads an accessory rate from the TELSALIA store for a given data
 * source, year and accessory type. getCursors builds the cursor definition once and exposes it as
 * a forward-only cursor. setParameters binds the three keys in the order of the SQL placeholders.
 * getResults copies the single rate column into the caller's buffer, so slot 0 of that buffer must
 * be a decimal array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtienetasaaccesoriopredial in the TELSALIA store: the accessory rate of a year and type.
   /// </summary>
   public class obtienetasaaccesoriopredial__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions has to run before def is indexed, because def starts out null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so every instance shares the definition, which is built on the first
         // getCursors call only.
         if ( def == null )
         {
            Object[] prmP00UF2 ;
            prmP00UF2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Ejercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10TipoAccesorio",SqlDbType.Char,1,0}
            } ;
            // TOP 1 combined with equality on every ORDER BY column returns at most one row; the
            // sort only decides which row comes back if duplicates exist.
            def= new CursorDef[] {
                new CursorDef("P00UF2", "SELECT TOP 1 [TasaAccesorioPredialTasa] FROM [AlTasaAccesorioPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT AND [TasaAccesorioPredialEjercicio] = @AV9Ejercicio AND [TasaAccesorioPredialTipo] = @AV10TipoAccesorio ORDER BY [CveFteMT], [TasaAccesorioPredialEjercicio], [TasaAccesorioPredialTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UF2,1, GxCacheFrequency.OFF ,false,true )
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
                  // Positions 1 to 3 follow the placeholder order. parms must hold a string, a
                  // short and a string, in that order, or the casts throw.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
