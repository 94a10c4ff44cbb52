/*
 * Reads CveEjeMT and CveFteMT from the Telsalia table through one forward-only cursor, filtered by
 * a CveFteMT value and a minimum CveEjeMT. The cursor is indexed 0 in both parameter binding and
 * result reading.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Statement for the Telsalia store, which holds the fiscal-year rows.
/// </summary>
public partial class aaplicardatoscadcorpavaluopredio__telsalia : DataStoreHelperBase, IDataStoreHelper
{
  public ICursor[] getCursors( )
  {
     // def is static and rebuilt on every call.
     cursorDefinitions();
     return new Cursor[] {
      new ForEachCursor(def[0])
   };
}

private static CursorDef[] def;
private void cursorDefinitions( )
{
   def = new CursorDef[] {
      new CursorDef("P00PO7", "SELECT [CveEjeMT], [CveFteMT] FROM [Telsalia] WITH (FASTFIRSTROW NOLOCK) WHERE [CveFteMT] = @CveFteMT and ([CveEjeMT] >= @CveEjeMT) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, true , false )
   };
}

public bool getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
   switch ( cursor )
   {
         case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               return true;
   }
   // Any cursor number other than 0 leaves buf untouched and returns false.
   return false;
}

public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
   switch ( cursor )
   {
         case 0 :
               // Bound in the order of @CveFteMT then @CveEjeMT in the SQL. CveFteMT uses length
               // 3, matching the 3-character read in getResults.
               stmt.setString(1, (string)parms[0], 3);
               stmt.setShort(2, (short)parms[1]);
               break;
   }
}

}
}
