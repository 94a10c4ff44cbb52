/*
 * Builds the SQL for a paged list of valuation requests and for its row count, and moves values
 * between that SQL and the caller's buffers. getDynamicStatement picks the list or the count
 * statement and hands the filters to conditional_H00963. That method returns the SQL text with a
 * seven-slot flag array that marks which filters were left out. setParameters then binds only the
 * parameters whose flag is 0, in the order the conditions were appended, so the two methods must
 * stay in step. getResults copies each fetched row into one-element buffers, and the static def
 * describes both cursors with one shared parameter list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list wwsolicitudavaluoaplicar: the valuation requests of the user's tax office
   /// with the property's cadastral key and last paid year and period (H00963), counted with the
   /// same filters for the pager (H00965). An empty filter (0 or "") leaves its condition out, the
   /// cadastral key matches by its start; the order is the year (0) or the request number (1).
   /// </summary>
   public class wwsolicitudavaluoaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions() and then shared by every instance because it is static.
      /// Later calls find it non-null and reuse it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, then the flag array. Flag slot 0 is never set,
      /// so it stays 0 and the tax-office parameter is bound on every call. Slots 1 to 6 follow the
      /// filters in the order they are tested below. Example: PredioId 0, SolicitudAvaluoId 0, key
      /// "", status "A", year 0 and type "" give flags [0,1,1,1,0,1,1], and only the status
      /// condition is added.
      /// </summary>
      protected Object[] conditional_H00963( IGxContext context ,
                                             long AV29PredioId ,
                                             int AV9SolicitudAvaluoId ,
                                             string AV8PredioCveCatastral ,
                                             string AV10SolicitudAvaluoStatus ,
                                             short AV11SolicitudAvaluoEjercicioAvaluoActual ,
                                             string AV30SolicitudAvaluoTipoPredio ,
                                             short AV28OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoSolModPago], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoSolVigente], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoSumaMetrosConstruidos], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoCatastralImporte]";
         }
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // This condition is always written, so every optional condition below can begin with "
         // and " and the WHERE clause is never empty.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV29PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV29PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV9SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV9SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The value is right-trimmed first, so a key of only spaces counts as empty and its
         // condition is left out, the same as "".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV8PredioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV10SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV11SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV11SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV30SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count statement gets no ORDER BY. Both statements share the same WHERE text and
         // therefore the same parameters, which is why one parameter list serves both cursors.
         if ( ! count )
         {
            // Only the value 1 orders by request number. 0 and any other value fall to the year
            // order.
            if ( AV28OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The constraints come as dynParam gives them: the filters (0–5), the row's attributes
      /// (6–11), the order (12), then the keys.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 builds the row query and cursor 1 the count from the same
                     // constraint values. Index 12 is the order, and indexes 6 to 11 are not read
                     // here.
                     return conditional_H00963(context, (long)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , false );
               case 1 :
                     return conditional_H00963(context, (long)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , true );
         }
         // Any other cursor number is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run before def is read below, because def is null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00963;
            // The entries are in the same order as the conditions built in conditional_H00963. The
            // flags returned by that method decide which entries setParameters actually binds.
            prmH00963 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV29PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV9SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV10SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV11SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV30SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00963", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00963,51,0,true,false )
               ,new CursorDef("H00965", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00963,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions follow the SELECT column order of conditional_H00963. Each column goes
               // to the next buffer, and a nullable column is followed by its null flag. Example:
               // column 3, PredioUltimoPeriodoPagado, is read into buf[4] and its flag into
               // buf[5]. Adding a selected column shifts every later index here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((string[]) buf[11])[0] = rslt.getString(8, 1) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[13])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 25) ;
                  ((long[]) buf[16])[0] = rslt.getLong(12) ;
                  ((int[]) buf[17])[0] = rslt.getInt(13) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((int[]) buf[20])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((int[]) buf[22])[0] = rslt.getInt(16) ;
                  ((string[]) buf[23])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(17);
                  ((short[]) buf[25])[0] = rslt.getShort(18) ;
                  ((string[]) buf[26])[0] = rslt.getString(19, 10) ;
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(20) ;
                  return;
               // The count statement returns one integer in its first column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// The tax office always; each filter only when the statement keeps it (its flag 0), in the
      /// order of the statement.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // sIdx counts only the parameters actually bound, so positions stay 1-based with
                  // no gaps. Example: flags [0,0,1,1,0,1,1] bind the tax office at 1, PredioId at
                  // 2 and the status at 3.
                  sIdx = 0;
                  // parms 0 to 6 are the flags and parms 7 to 13 the values in the same order, so
                  // flag i pairs with value i+7.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
