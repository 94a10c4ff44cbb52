/*
 * Defines the single SQL cursor that retornaimportepagarsolicitud uses on the TELSALIA data store
 * and maps its parameters and result columns. The provider calls getCursors to obtain it,
 * setParameters to bind the four key values, and getResults to copy each row into the procedure's
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of retornaimportepagarsolicitud: the request (TLSOLICITUD) of one full key with
   /// its rounding flag and the sum of the fixed amounts of its income-source lines (0 when it has
   /// none).
   /// </summary>
   public class retornaimportepagarsolicitud__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and returns one ForEach cursor at index 0, which the
      /// procedure addresses as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance and built once; the null check in
      /// cursorDefinitions is their only guard.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RI2;
            prmP00RI2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11SolicitudId",SqlDbType.Decimal,16,0}
            };
            // The subquery sums the fixed amounts per request before the LEFT JOIN, so a request
            // with no income-source lines still returns one row, and COALESCE turns its missing
            // sum into 0. NOLOCK reads without shared locks and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00RI2", "SELECT T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId], T1.[SolicitudRedondear], COALESCE( T2.[SolicitudSubTotalFjo], 0) AS SolicitudSubTotalFjo FROM ([TLSOLICITUD] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], SUM([SolicitudDetalleImporteFijo]) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) GROUP BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramiteId] = T1.[TramiteId] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T2.[SolicitudId] = T1.[SolicitudId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[GrupoTramiteId] = @AV9GrupoTramiteId and T1.[TramiteId] = @AV10TramiteId and T1.[SolicitudId] = @AV11SolicitudId ORDER BY T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RI2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT list. Column 1 is read at 10
               // characters and column 5 at 1, the width of the "S" flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds by position in the declared parameter order: source, group, procedure and
               // request id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
