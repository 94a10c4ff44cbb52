/*
 * Builds, binds and reads the one query of the valuation-request export. conditional_P006A3 puts
 * together the SELECT text and one flag per parameter, and getDynamicStatement hands it the
 * framework's constraints. setParameters then binds only the parameters the text kept, and
 * getResults copies each row's columns into the caller's buffers. The parameter list in
 * cursorDefinitions, the filter order in conditional_P006A3 and the bind order in setParameters
 * must stay in step, because parameters are bound by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the export of the list wwsolicitudavaluoaplicar (P006A3): the valuation requests of
   /// the user's tax office with the property's cadastral key and last paid year and period, the
   /// same filters as the list (an empty filter, 0 or "", leaves its condition out; the cadastral
   /// key matches by its start) and the list's order, the year (0) or the request number (1).
   /// </summary>
   public class exportwwsolicitudavaluoaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares it: the first getCursors call fills it through
      /// cursorDefinitions and later calls reuse the same definition.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-slot array with the SQL text in slot 0 and the flag array in slot 1, where a
      /// flag of 1 tells setParameters to skip that parameter. Flag 0 is never written, so it stays
      /// 0 and the tax-office parameter is always bound. Flags 1 to 6 follow the six filters in the
      /// order they are tested below.
      /// </summary>
      protected Object[] conditional_P006A3( IGxContext context ,
                                             long AV20PredioId ,
                                             int AV10SolicitudAvaluoId ,
                                             string AV9PredioCveCatastral ,
                                             string AV11SolicitudAvaluoStatus ,
                                             short AV12SolicitudAvaluoEjercicioAvaluoActual ,
                                             string AV21SolicitudAvaluoTipoPredio ,
                                             short AV19OrderedBy )
      {
         // Each kept filter adds its condition with a leading " and ", which fits because the
         // tax-office condition already opens the WHERE clause.
         string sWhereString = "";
         string scmdbuf;
         // One slot per entry of prmP006A3, in the same order; a new short array starts at 0, so
         // only the else branches below need to write.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[SolicitudAvaluoStatus], T2.[PredioCveCatastral], T1.[SolicitudAvaluoId], T1.[PredioId], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T2.[PredioUltimoEjericicioPagado], T2.[PredioUltimoPeriodoPagado], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoSumaMetrosConstruidos], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[CveFteMT], T1.[SolicitudAvaluoCatastralImporte]";
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // A PredioId of 0 counts as no filter: its condition is left out and its flag set to 1.
         if ( ! (0==AV20PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV20PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV10SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV10SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // RTrim comes first, so a key of only blanks counts as empty and adds no condition; any
         // other key is compared with LIKE against the value bound from parms[10].
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV9PredioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV11SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Year 0 counts as no filter, so requests of every year are kept.
         if ( ! (0==AV12SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV12SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV21SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Only 1 gives request-number order; 0 and any other value fall to the year order, e.g.
         // OrderedBy 2 sorts by tax office, year, then request number. Both orders start with
         // CveFteMT, which the WHERE clause already fixes to one value.
         if ( AV19OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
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
         // Only cursor 0 has a statement built at run time; any other cursor number goes to the
         // base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P006A3(context, (long)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def on first use, since the cursor created below reads def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006A3;
            // Names, SQL types and sizes of the seven parameters in the order they can appear in
            // the statement, e.g. the tax office as Char 10 and PredioId as Decimal 16. A run's
            // statement holds only those whose flag is 0.
            prmP006A3 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV20PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV9PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV11SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0}
            } ;
            // The SQL this cursor runs is the text getDynamicStatement returns, not a fixed
            // statement stored here.
            def= new CursorDef[] {
                new CursorDef("P006A3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006A3,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the 19 columns of a row, numbered from 1 in SELECT order, into slot 0 of
               // the caller's typed arrays. Columns that can be null get a flag in the next buffer
               // slot, so buffer numbers run ahead of column numbers: column 5 lands in buf[4]
               // with its null flag in buf[5], and column 6 in buf[6]. Strings are read with their
               // width, 1 for the status and 25 for the cadastral key.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 25) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((short[]) buf[10])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((int[]) buf[14])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((int[]) buf[20])[0] = rslt.getInt(15) ;
                  ((string[]) buf[21])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(16);
                  ((short[]) buf[23])[0] = rslt.getShort(17) ;
                  ((string[]) buf[24])[0] = rslt.getString(18, 10) ;
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(19) ;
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
                  // sIdx counts only the parameters actually bound, so each value meets the next
                  // placeholder in the statement. With only the status given, the flags are
                  // 0,1,1,1,0,1,1, the tax office from parms[7] goes to position 1 and the status
                  // from parms[11] to position 2.
                  sIdx = 0;
                  // parms[0] is the tax office's flag, which conditional_P006A3 always leaves at
                  // 0.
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
         // Names the data store whose connection these cursors run on.
         return "DEFAULT";
      }

   }

}
