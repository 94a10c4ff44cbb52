/*
 * Defines one read cursor on the DEFAULT store, the person key of a property found by source key
 * and property id. getCursors builds the static definition once and wraps it in a ForEachCursor.
 * setParameters binds the two keys, and getResults copies the single returned column into the
 * caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// DEFAULT statement of pguardarsolicitudtlaniapagolicenciapase: the owner of the licence's property.
   /// </summary>
   public class pguardarsolicitudtlaniapagolicenciapase__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Shared by all instances. It is filled the first time getCursors runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // These parameters use SqlDbType. The property id is a Decimal of 16 digits.
            Object[] prmP00GB3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00GB3", "SELECT [CvePersona] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GB3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CvePersona lands in buf[0] as an int, so the caller's buffer must be an int[].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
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
                  // parms[1] is the null flag for the property id and parms[2] its value. When the
                  // flag is true, @PredioId is bound as NULL. An equality against NULL matches
                  // nothing under standard SQL null rules, so no row is returned.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The id must arrive as a boxed long. Any other boxed type fails the unboxing
                     // cast.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
