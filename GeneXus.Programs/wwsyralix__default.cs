/*
 * Serves the SQL for the valuation-request list through four cursors: two fixed lookups of
 * procedure steps, and one request query built on each call that returns either rows or a COUNT.
 * getDynamicStatement turns the caller's filter values into SQL text plus one skip flag per
 * parameter. setParameters then reads those flags and binds only the kept values, numbering them
 * in the order the conditions were appended, so placeholders and values line up. getCursors fills
 * the shared static def table on its first call. getResults copies each fetched row into
 * caller-owned one-element arrays, chosen by cursor number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list of valuation requests (wwsyralix), after its administrator twin
   /// ixdeza__default: the procedure steps for the row's step list (H00FJ2) and for the step
   /// filter by level (H00FJ7), and the requests of the user's data source with the property's
   /// cadastral key and last paid period (H00FJ4), counted with the same filters for the pager
   /// (H00FJ6). An empty filter (0, "", the empty date) leaves its condition out; the property
   /// and cadastral-key filters are this list's own; the order is the year or the request number.
   /// </summary>
   public class wwsyralix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one table; it stays null until cursorDefinitions first
      /// runs.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text at index 0 and an 11-entry short array at index
      /// 1, where a 1 marks a parameter whose condition was left out. The same builder serves the
      /// row query and the pager count, so both always apply identical filters.
      /// </summary>
      protected Object[] conditional_H00FJ4( IGxContext context ,
                                             long AV10PredioId ,
                                             string AV11PredioCveCatastral ,
                                             int AV12SolicitudAvaluoId ,
                                             string AV37SolicitudAvaluoDisminucion ,
                                             string AV13SolicitudAvaluoStatus ,
                                             short AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime AV15SolicitudAvaluoAltaFecha ,
                                             string AV16SolicitudAvaluoTipoPredio ,
                                             int AV36Tramite ,
                                             string AV38SolicitudAvaluoSolVigente ,
                                             short AV17OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Entry i matches the i-th parameter of prmH00FJ4, and C# zero-fills the array, so every
         // parameter counts as kept unless a branch sets it to 1. Entry 0, the data-source key, is
         // never set, so that key is always bound.
         short[] GXv_int1 = new short[11] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // getResults case 1 reads these 25 columns by position, so adding, removing or
            // reordering one here means shifting its buffer indexes there too.
            scmdbuf = "SELECT T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoValorCatAnt], T1.[SolicitudAvaluoDisminucion], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoSolAnterior], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoSolVigente], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoSumaMetrosConstruidos], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoId], T1.[CveFteMT]";
         }
         // The LEFT JOIN matches on both CveFteMT and PredioId, so a request whose property has no
         // matching row is still listed, with its T2 columns null.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // The only condition that is always present; each optional condition below starts with "
         // and", which relies on this WHERE already being open.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV10PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV10PredioId)";
         }
         else
         {
            // A PredioId of 0 means no filter, so property id 0 itself cannot be searched for.
            GXv_int1[1] = 1;
         }
         // RTrim makes a value of only spaces count as empty. Because this LIKE is on the joined
         // T2 column, it also drops requests that have no matching property, since a null never
         // matches.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV11PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV12SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV12SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Matched with LIKE, so any wildcard characters in the supplied value act as patterns.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37SolicitudAvaluoDisminucion)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoDisminucion] like @lV37SolicitudAvaluoDisminucion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV13SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV14SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV14SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // DateTime.MinValue serves as the empty date; any other value must equal the stored date
         // exactly.
         if ( ! (DateTime.MinValue==AV15SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV15SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV16SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // AV36Tramite filters on SolicitudAvaluoTramiteStatus, which is compared as an integer.
         if ( ! (0==AV36Tramite) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTramiteStatus] = @AV36Tramite)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38SolicitudAvaluoSolVigente)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoSolVigente] like @lV38SolicitudAvaluoSolVigente)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Example: with only the status filter set to "A", the WHERE becomes the data-source
         // condition plus " and (T1.[SolicitudAvaluoStatus] = @AV13SolicitudAvaluoStatus)". The
         // flags are then 0 at indexes 0 and 5 and 1 everywhere else.
         scmdbuf = scmdbuf + sWhereString;
         // The count gets no ORDER BY: ordering one aggregate row is meaningless, and SQL Server
         // rejects non-aggregated columns in ORDER BY there.
         if ( ! count )
         {
            // An order of 1 sorts by request number; any other value, 0 included, sorts by
            // valuation year, then request number. CveFteMT leads both sorts but is fixed by the
            // WHERE, so it doesn't change the order.
            if ( AV17OrderedBy == 1 )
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
      /// The constraints come as dynParam gives them: the ten filters (0–9), then the order (10).
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // Cursor 1 (H00FJ4) is the row query, so count is false.
                     return conditional_H00FJ4(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , false );
               case 2 :
                     // Cursor 2 (H00FJ6) reuses the builder with count true, giving the pager's
                     // total under the same filters.
                     return conditional_H00FJ4(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , true );
         }
         // Cursors 0 and 3 carry fixed SQL in def and are handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array position of each cursor is the cursor number used by getDynamicStatement,
      /// getResults and setParameters: 0 H00FJ2, 1 H00FJ4, 2 H00FJ6, 3 H00FJ7.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
        };
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definitions only once per process, since def is static.
         if ( def == null )
         {
            // H00FJ2 and H00FJ7 take no parameters and have no WHERE, so they return steps for
            // every CveFteMT; the caller receives CveFteMT as column 1.
            Object[] prmH00FJ2;
            prmH00FJ2 = new Object[] {
            } ;
            Object[] prmH00FJ4;
            // Binding is by position, so this order must match the order of the conditions in
            // conditional_H00FJ4: data source, property, cadastral key, request id, then on
            // through SolVigente. H00FJ6 shares this list because it runs the same WHERE.
            prmH00FJ4 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV11PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV12SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV37SolicitudAvaluoDisminucion",SqlDbType.Char,1,0} ,
            new Object[] {"@AV13SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV14SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
            new Object[] {"@AV36Tramite",SqlDbType.Int,8,0} ,
            new Object[] {"@lV38SolicitudAvaluoSolVigente",SqlDbType.Char,1,0}
            } ;
            Object[] prmH00FJ7;
            prmH00FJ7 = new Object[] {
            } ;
            // The SQL of H00FJ4 and H00FJ6 comes from getDynamicStatement on each call; the two
            // step lookups differ only in the level column and the sort.
            def= new CursorDef[] {
                new CursorDef("H00FJ2", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoDescripcion] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [TramitesSolAvaluoDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FJ2,0,0,true,false )
               ,new CursorDef("H00FJ4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FJ4,11,0,true,false )
               ,new CursorDef("H00FJ6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FJ4,1,0,true,false )
               ,new CursorDef("H00FJ7", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoDescripcion], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [TramitesSolAvaluoNivel] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FJ7,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Buffer indexes are not column numbers: each nullable column is followed by its own null
         // flag, so the buffer index drifts ahead of the column.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Example: column 3 (SolicitudAvaluoValorCatAnt) lands in buf[4] and its null flag
               // in buf[5]. Columns 10 to 13, 15, 16, 19 and 21 to 25 get no flag, so by column 25
               // (CveFteMT) the index has reached buf[37].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12) ;
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(13) ;
                  ((string[]) buf[22])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 25) ;
                  ((long[]) buf[25])[0] = rslt.getLong(16) ;
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((int[]) buf[28])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((int[]) buf[30])[0] = rslt.getInt(19) ;
                  ((string[]) buf[31])[0] = rslt.getString(20, 10) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(20);
                  ((short[]) buf[33])[0] = rslt.getShort(21) ;
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(22) ;
                  ((string[]) buf[35])[0] = rslt.getString(23, 1) ;
                  ((int[]) buf[36])[0] = rslt.getInt(24) ;
                  ((string[]) buf[37])[0] = rslt.getString(25, 10) ;
                  return;
               // The COUNT(*) result, the only column of H00FJ6.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Same layout as cursor 0, plus the level column and its null flag in buf[4] and
               // buf[5].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
         }
      }

      /// <summary>
      /// The keys always; each filter only when the statement keeps it (its flag 0), in the order
      /// of the statement.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 1 :
               case 2 :
                  // sIdx counts only the parameters actually bound, so each value takes the next
                  // placeholder number. Flags sit in parms[0] to parms[10] and values in parms[11]
                  // to parms[21], so flag i guards value i+11.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  // Example: with only the status filter set, flags 0 and 5 are 0. The data-source
                  // key (parms[11]) is bound as parameter 1 and the status (parms[16]) as
                  // parameter 2, matching the two placeholders in the SQL.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[12]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[14]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[17]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[18]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Every cursor here runs against the store named DEFAULT.
         return "DEFAULT";
      }

   }

}
