/*
 * Defines three lookup cursors on the TELSALIA data store, each checking that a CveFteMT value has
 * a row in XI000003. getCursors builds the shared definitions on first use and wraps each one in a
 * ForEachCursor. setParameters binds the key, and getResults copies the single returned column
 * back into the caller's buffer. Cursor index 0, 1 or 2 picks the same query in every method, so
 * the switches must stay in step with the def array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>The office lookups of the automatic property import screen (BrineNia): the data source must exist in XI000003.</summary>
    public class brinenia__telsalia : DataStoreHelperBase, IDataStoreHelper
    {
        public ICursor[] getCursors( )
        {
            cursorDefinitions();
            return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            };
        }

        private static CursorDef[] def;
        private void cursorDefinitions( )
        {
            // def is static, so the first caller builds the definitions and every later instance
            // reuses them; the null check skips rebuilding.
            if ( def == null )
            {
               Object[] prmT005N4;
               prmT005N4 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               Object[] prmT005N6;
               prmT005N6 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               Object[] prmT005N20;
               prmT005N20 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               // All three queries are identical and read WITH (NOLOCK), so a lookup can see rows
               // that are not yet committed; each query takes one Char(10) parameter.
               def= new CursorDef[] {
                   new CursorDef("T005N4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005N4,1,0,true,false )
                  ,new CursorDef("T005N6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005N6,1,0,true,false )
                  ,new CursorDef("T005N20", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005N20,1,0,true,false )
               };
            }
         }

         public void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
         {
            switch ( cursor )
            {
                  // A found row puts the 10-character key into buf[0][0]; cursors 1 and 2 do the
                  // same.
                  case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
                  case 1 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
                  case 2 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
            }
         }

         public void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
         {
            switch ( cursor )
            {
                  // The key is bound as parameter 1 to match @CveFteMT; an index outside 0 to 2
                  // binds nothing.
                  case 0 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
                  case 1 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
                  case 2 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
            }
         }

      /// <summary>
      /// This name ties the cursors to the TELSALIA connection.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
