/*
 * Builds and reads the SQL for a filtered list of valuation requests, each joined to its property.
 * Cursor 0 fetches the rows and cursor 1 counts them, and both get their text from one builder
 * that adds a WHERE condition only for each filter that is set. The builder also returns one flag
 * per parameter, and setParameters later uses those flags to bind only the parameters the text
 * contains. Cursor 2 is a fixed query with no parameters. getResults copies each fetched row into
 * caller buffers by column position, with a separate null flag for each nullable column.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the valuation-request list (evdavel): the requests of the data source with their
   /// property's cadastral key and last paid period (H00JQ3), counted with the same filters for the
   /// pager (H00JQ5), and the procedure steps by level (H00JQ6). An empty filter (0, "", the empty
   /// date) leaves its condition out; the order is the year or the request number.
   /// </summary>
   public class evdavel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built on the first call to cursorDefinitions and then reused by every
      /// instance, since the field is static.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, then an eight-entry flag array in the same
      /// order as the parameters declared in cursorDefinitions. The count argument picks COUNT(*)
      /// instead of the column list and leaves out ORDER BY, so the row query and the pager count
      /// always apply the same filters.
      /// </summary>
      protected Object[] conditional_H00JQ3( IGxContext context ,
                                             long AV10PredioId ,
                                             string AV11PredioCveCatastral ,
                                             int AV12SolicitudAvaluoId ,
                                             string AV13SolicitudAvaluoStatus ,
                                             short AV14SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime AV15SolicitudAvaluoAltaFecha ,
                                             string AV16SolicitudAvaluoTipoPredio ,
                                             short AV17OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Entry 0 (data source) is never set, so it stays 0 and that parameter is always bound;
         // entries 1–7 become 1 when their filter is left out.
         short[] GXv_int1 = new short[8] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoSolAnterior], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoEjercicioAvaluoActual], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoId], T1.[CveFteMT], T1.[SolicitudAvaluoSumaMetrosConstruidos]";
         }
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // The data-source condition is always present, so the later conditions can all start with
         // " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A filter counts as unset when it is 0, the empty date, or a string that is empty after
         // RTrim (so an all-blank string is unset).
         if ( ! (0==AV10PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV10PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PredioCveCatastral)) )
         {
            // Matched with LIKE rather than equality; any wildcard has to be in the value the
            // caller passes.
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
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV13SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV14SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV14SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // DateTime.MinValue is the unset date, so a request dated at the minimum date cannot be
         // filtered for.
         if ( ! (DateTime.MinValue==AV15SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV15SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV16SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Example: with only PredioId = 5 and status "A" set, the text ends "WHERE (T1.[CveFteMT]
         // = @AV5Context__Fuentedatos) and (T1.[PredioId] = @AV10PredioId) and
         // (T1.[SolicitudAvaluoStatus] = @AV13SolicitudAvaluoStatus)", and the flags are
         // {0,0,1,1,0,1,1,1}.
         scmdbuf = scmdbuf + sWhereString;
         if ( ! count )
         {
            // Only the value 1 sorts by request number; every other value, 0 included, sorts by
            // year and then request number.
            if ( AV17OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
            }
         }
         // The flags travel with the text so that setParameters can skip exactly the placeholders
         // that were left out.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The constraints come as dynParam gives them: the filters (0–6), the row's attributes
      /// (7–13), the order (14), then the keys.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursors 0 and 1 share one builder and differ only in the count argument; index 14 of
         // the constraints is the order, and indexes 7–13 are not read here.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00JQ3(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[14] , false );
               case 1 :
                     return conditional_H00JQ3(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[14] , true );
         }
         // Cursor 2 has fixed text, so it falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Definitions must exist before the cursors wrap them; the array positions 0, 1 and 2 are
         // the cursor numbers used by getDynamicStatement, getResults and setParameters.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00JQ3;
            // The declaration order matches both the order of the conditions in the built text and
            // the order of the flags, and setParameters depends on all three lining up.
            prmH00JQ3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV11PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV12SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV14SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV16SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00JQ6;
            // H00JQ6 takes no parameters.
            prmH00JQ6 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("H00JQ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JQ3,11,0,true,false )
               ,new CursorDef("H00JQ5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JQ3,1,0,true,false )
               ,new CursorDef("H00JQ6", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [TramitesSolAvaluoNivel] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JQ6,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in the SELECT order; each nullable column
               // fills a value slot followed by a bool slot, so buffer indexes run ahead of column
               // numbers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(12) ;
                  ((string[]) buf[19])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((string[]) buf[21])[0] = rslt.getString(14, 1) ;
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(15) ;
                  ((string[]) buf[23])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(16);
                  ((short[]) buf[25])[0] = rslt.getShort(17) ;
                  ((string[]) buf[26])[0] = rslt.getString(18, 25) ;
                  ((long[]) buf[27])[0] = rslt.getLong(19) ;
                  ((int[]) buf[28])[0] = rslt.getInt(20) ;
                  ((string[]) buf[29])[0] = rslt.getString(21, 10) ;
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(22);
                  return;
               // The count query returns a single column, the row count.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Columns follow the fixed SELECT; only the level column has a null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// The data source always; each filter only when the statement keeps it (its flag 0), in the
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
                  // sIdx counts only the parameters actually bound, so the positions stay
                  // contiguous and match the placeholders left in the text; with the example flags
                  // {0,0,1,1,0,1,1,1}, the data source goes to 1, PredioId to 2 and status to 3.
                  sIdx = 0;
                  // parms holds the eight flags first, then the eight values in the same order, so
                  // flag i pairs with value i+8.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  return;
         }
      }
   }

}
