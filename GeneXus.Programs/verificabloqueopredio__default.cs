/*
 * Defines the single query of verificabloqueopredio and how its parameters and results pass
 * between the provider and the SQL. The request is matched by source key and id and inner-joined
 * to the property on the same source key and the property id. A request without a matching
 * property therefore yields no row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of verificabloqueopredio on the DEFAULT datastore: the appraisal request joined to its property,
   /// for the property's block flag and reason.
   /// </summary>
   public class verificabloqueopredio__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built lazily on first use, so all instances share one definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VB2;
            prmP00VB2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00VB2", "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[PredioId], T2.[PredioBloqueado], T2.[PredioObservacionesBloqueo] FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudAvaluoId] = @AV9SolicitudAvaluoId ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VB2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow the SELECT order. wasNull is read right after each nullable column,
               // so slots 4 and 6 tell whether the flag or the reason was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds by position in the order @AV8CveFteMT, @AV9SolicitudAvaluoId.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
