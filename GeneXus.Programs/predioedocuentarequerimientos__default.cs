/*
 * Checks on the DEFAULT store whether an AlPredio row exists for a given CveFteMT and PredioId. It
 * does this through three identical single-row queries that share one parameter list and return
 * only CveFteMT. getCursors builds the definitions once into a static array and wraps each in a
 * ForEachCursor. setParameters binds the two key values, and getResults copies the single column
 * back to the caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the account screen of a property with its demands
   /// (predioedocuentarequerimientos) on DEFAULT, as predioedocuenta: the property the charge
   /// belongs to, in AlPredio (T003F4, T003F6, T003F17).
   /// </summary>
   public class predioedocuentarequerimientos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; because def is static, only the first call on any
         // instance builds it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmParent ;
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("T003F4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T003F6", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T003F17", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Every cursor selects only CveFteMT, so one assignment serves all three and the cursor
      /// index is ignored.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
      }

      /// <summary>
      /// All three statements declare the same two parameters in the same order, so no switch on
      /// cursor is needed; parms must hold a string then a long.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (long)parms[1]);
      }
   }

}
