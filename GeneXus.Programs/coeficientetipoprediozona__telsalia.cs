/*
 * Defines three parameterized lookups on the TELSALIA data store. Each one selects CveFteMT from
 * table XI000004 for a given CveFteMT and CveEjeMT pair. getCursors builds the definitions on
 * first use and wraps each in a ForEachCursor. Callers then use cursor index 0, 1 or 2 with
 * setParameters to bind the two keys and with getResults to read the single returned column. All
 * three indexes share the same SQL and parameter shape, so each switch handles them in one branch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen coeficientetipoprediozona in TELSALIA: the check that
   /// the data source and fiscal year exist ('Ejercios presupuestales', XI000004).
   /// </summary>
   public class coeficientetipoprediozona__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is read, because def stays null until the first
         // call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// def is static, so every instance of this helper shares one array of definitions once it
      /// has been built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call, and later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmT006I4 ;
            prmT006I4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006I6 ;
            prmT006I6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT006I17 ;
            prmT006I17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // The three statements are identical and differ only in their cursor names. Each takes
            // a 10-character source key and a small-integer year, in that order.
            def= new CursorDef[] {
                new CursorDef("T006I4", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I4,1,0,true,false )
               ,new CursorDef("T006I6", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I6,1,0,true,false )
               ,new CursorDef("T006I17", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006I17,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // All three cursors return only CveFteMT as a 10-character string, so buf[0] must
               // be a string array. For any other cursor index, buf is left untouched.
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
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
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] is the null flag for the year. When it is true, parameter 2 is sent
                  // as a SmallInt null and parms[2] is never read. Otherwise parms[2] must be a
                  // boxed short, or the cast fails.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // This name selects the data store that the cursors above run against.
         return "TELSALIA";
      }

   }

}
