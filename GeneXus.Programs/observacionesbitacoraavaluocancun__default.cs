/*
 * Holds two single-row lookups on the default store, each keyed by data source plus one id. Cursor
 * 0 reads a property's remarks and cursor 1 reads an appraisal request's physical property tax.
 * setParameters binds the two keys in order. getResults copies the columns into one-element
 * buffers and places a null flag after the nullable value. The definitions are built once and
 * shared through the static def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of observacionesbitacoraavaluocancun on the DEFAULT datastore: the remarks stored on the
   /// property (shown when the screen opens) and the physical property tax of the appraisal request (checked
   /// before the request is applied).
   /// </summary>
   public class observacionesbitacoraavaluocancun__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static: built on the first call and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00MH2;
            prmH00MH2 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV26PredioId",SqlDbType.Decimal,16,0}
            };
            Object[] prmH00MH3;
            prmH00MH3 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV25SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            // Both lookups filter on the full pair of data source and id and read only the value
            // the screen needs, plus the key columns.
            def= new CursorDef[] {
                new CursorDef("H00MH2", "SELECT [PredioId], [CveFteMT], [PredioObservaciones] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV6CveFteMT and [PredioId] = @AV26PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MH2,1,0,false,true )
               ,new CursorDef("H00MH3", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoImpuestoPredialFisico] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV6CveFteMT and [SolicitudAvaluoId] = @AV25SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MH3,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // PredioObservaciones can be null. buf[3] records this so the caller can tell a
               // missing remark from empty text.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // The tax is read as a decimal with its null flag in buf[3]. The caller should
               // check the flag before trusting the amount.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The property id is bound as a long, although its parameter is declared as a
               // 16-digit decimal.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The request id must arrive as an int; any other type makes the cast throw.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
