/*
 * Gives a data-store provider on the DEFAULT store two SQL statements, with their parameter
 * binding and result mapping. The first finds a payment-modification request by source key and id
 * and joins it to its valuation request to get the property id. The second reads that property's
 * status. Cursor numbers 0 and 1 are positions in def, and getResults and setParameters switch on
 * the same numbers.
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
   /// The statements of verificaaplicarsolmodpago: the property of the valuation that the request
   /// modifies, and that property's status.
   /// </summary>
   public class verificaaplicarsolmodpago__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static and built once on the first getCursors call, so every instance shares the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00EY2 ;
          prmP00EY2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV10SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00EY3 ;
          prmP00EY3 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14PredioId",SqlDbType.Decimal,16,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P00EY2", "SELECT T1.[SolicitudAvaluoId], T1.[SolicitudModificacionAvaluoPagId], T1.[CveFteMT], T2.[PredioId] FROM ([AL23SolicitudModificacionAvaluoPag] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudModificacionAvaluoPagId] = @AV10SolicitudModificacionAvaluoPagId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY2,1, 0,false,true )
             ,new CursorDef("P00EY3", "SELECT [PredioId], [CveFteMT], [PredioStatus] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV14PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EY3,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each caller buffer, in SELECT column order. The buffer
    /// types must match: for cursor 0, buf[3] must be a long[] for the property id.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // The status is read as a single character, matching its Char(1) width.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                return;
       }
    }

    /// <summary>
    /// Binds by position, in the order the @ parameters are declared. Cursor 1's property id is
    /// passed as a long although it is declared Decimal(16,0).
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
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
