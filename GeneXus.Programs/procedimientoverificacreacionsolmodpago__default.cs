/*
 * Defines the four statements of procedimientoverificacreacionsolmodpago by index: 0 reads the
 * appraisal request with its property and previous request, 1 finds the highest
 * modification-request number of the source, 2 inserts the modification request and 3 stores its
 * number on the appraisal request. The same index picks the case in getResults and setParameters,
 * and must match the pr_default.execute calls and the buffer groups of that procedure's
 * initialize. The SQL is built once and kept in a static array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class procedimientoverificacreacionsolmodpago__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The two reads go through ForEach cursors; the insert and the update go through Update
      /// cursors, which return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VS2 ;
            // Each descriptor gives the placeholder name, its SQL type, length and decimals; the
            // source key is 10 characters in every statement.
            prmP00VS2 = new Object[] {
            new Object[] {"@AV8CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",System.Data.SqlDbType.Int,8,0}
            } ;
            Object[] prmP00VS3 ;
            prmP00VS3 = new Object[] {
            new Object[] {"@AV8CveFteMT",System.Data.SqlDbType.Char,10,0}
            } ;
            Object[] prmP00VS4 ;
            // Ten values in the order of the INSERT columns; the area and the amounts are declared
            // with 18 digits and 2 decimals.
            prmP00VS4 = new Object[] {
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudModificacionAvaluoPagId",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionAvaluoPagStatus",System.Data.SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudModificacionAvaluoPagFecha",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionAvaluoPagArea",System.Data.SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionAvaluoPagImpTerreno",System.Data.SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionAvaluoPagImpConstruccion",System.Data.SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionAvaluoPagImpCat",System.Data.SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudModificacionAvaluoPagImpPredial",System.Data.SqlDbType.Decimal,18,2}
            } ;
            Object[] prmP00VS5 ;
            prmP00VS5 = new Object[] {
            new Object[] {"@SolicitudAvaluoSolModPago",System.Data.SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,8,0}
            } ;
            // Both joins are LEFT, so a request with no property row or no previous request still
            // returns one row, with the missing values turned into 0 by COALESCE; only the
            // valuation year is read without COALESCE. The HAVING clause of P00VS3 makes the MAX
            // query return no row at all when the source has no modification requests, which the
            // caller reads as number 1.
            def= new CursorDef[] {
                 new CursorDef("P00VS2", "SELECT T1.[SolicitudAvaluoEjercicioAvaluoActual], COALESCE( T1.[SolicitudAvaluoArea], 0), COALESCE( T1.[SolicitudAvaluoTerrenoImporte], 0), COALESCE( T1.[SolicitudAvaluoConstruccionImporte], 0), COALESCE( T1.[SolicitudAvaluoCatastralImporte], 0), COALESCE( T1.[SolicitudAvaluoSolModPago], 0), COALESCE( T2.[PredioUltimoEjericicioPagado], 0), COALESCE( T3.[SolicitudAvaluoImpuestoPredialFisico], 0) FROM (([SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [SolicitudAvaluo] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[SolicitudAvaluoId] = T1.[SolicitudAvaluoSolAnterior]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudAvaluoId] = @AV9SolicitudAvaluoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS2,1, 0 ,true,false )
                ,new CursorDef("P00VS3", "SELECT MAX([SolicitudModificacionAvaluoPagId]) AS GXC1 FROM [AL23SolicitudModificacionAvaluoPag] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT HAVING MAX([SolicitudModificacionAvaluoPagId]) IS NOT NULL ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VS3,1, 0 ,true,false )
                ,new CursorDef("P00VS4", "INSERT INTO [AL23SolicitudModificacionAvaluoPag]([CveFteMT], [SolicitudModificacionAvaluoPagId], [SolicitudAvaluoId], [SolicitudModificacionAvaluoPagStatus], [SolicitudModificacionAvaluoPagFecha], [SolicitudModificacionAvaluoPagArea], [SolicitudModificacionAvaluoPagImpTerreno], [SolicitudModificacionAvaluoPagImpConstruccion], [SolicitudModificacionAvaluoPagImpCat], [SolicitudModificacionAvaluoPagImpPredial]) VALUES(@CveFteMT, @SolicitudModificacionAvaluoPagId, @SolicitudAvaluoId, @SolicitudModificacionAvaluoPagStatus, @SolicitudModificacionAvaluoPagFecha, @SolicitudModificacionAvaluoPagArea, @SolicitudModificacionAvaluoPagImpTerreno, @SolicitudModificacionAvaluoPagImpConstruccion, @SolicitudModificacionAvaluoPagImpCat, @SolicitudModificacionAvaluoPagImpPredial)", GxErrorMask.GX_NOMASK,prmP00VS4)
                ,new CursorDef("P00VS5", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoSolModPago]=@SolicitudAvaluoSolModPago  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00VS5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Values go to the buffers in select order: valuation year as short, area and the
               // three amounts as decimals, the link as int, the last paid year as short and the
               // previous request's tax as decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // The single MAX column, read as an int.
               case 1 :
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Positions 1 to 10 follow the INSERT column list; the procedure passes the status
               // "P" at position 4 and the server date at position 5.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  return;
               // Order of the UPDATE text: the new link value first, then the source key and
               // appraisal request id of the WHERE clause.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      /// <summary>
      /// Every statement here runs against the DEFAULT data store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
