/*
 * Defines the cursor that lists rows of AL23CoeficienteUrbanizacion for one CveFteMT and CveEjeMT
 * whose CoeficienteUrbanizacionIDO is 'S', ordered by CoeficienteUrbanizacionId within those keys.
 * getCursors builds the definition once, setParameters binds the two filter values, and getResults
 * copies each fetched row into buffers supplied by the caller.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Web.Security;
using System.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class obtienecoeficienteurbanizaciondefault__default : DataStoreHelperBase, IDataStoreHelper
{
 private static CursorDef[] def;
 public ICursor[] getCursors( )
 {
    cursorDefinitions();
    Cursor[] cursors = new Cursor[1];
    cursors[0] = new ForEachCursor(def[0]);
    return cursors;
 }

 private void cursorDefinitions( )
 {
    // def is static, so the definition is built once and shared by all instances.
    if ( def == null )
    {
       Object[] prmP00L52;
       prmP00L52 = new Object[] {
       new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
       new Object[] {"@AV10CveEjeMT",SqlDbType.SmallInt,4,0}
       };
       def= new CursorDef[] {
           new CursorDef("P00L52", "SELECT [CoeficienteUrbanizacionIDO], [CveEjeMT], [CveFteMT], [CoeficienteUrbanizacionId] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10CveEjeMT) AND ([CoeficienteUrbanizacionIDO] = 'S') ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L52, 100,0,false,false )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // The null flag of column 1 takes buf[1], which is why column 2 lands in buf[2] and
          // column 4 in buf[4]; the caller's buffer array needs five slots in exactly this order.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((short[]) buf[2])[0] = rslt.getShort(2) ;
             ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
             ((int[]) buf[4])[0] = rslt.getInt(4) ;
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
             // Parameter 1 is the source key and parameter 2 the year, matching the order of
             // prmP00L52.
             stmt.SetParameter(1, (string)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             return;
    }
 }

}

}
