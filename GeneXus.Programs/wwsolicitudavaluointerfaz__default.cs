/*
 * Supplies the SQL Server statements and the row and parameter plumbing for four cursors, numbered
 * 0 to 3 in the order of the def array. Cursors 0 and 3 are fixed selects. Cursors 1 and 2 share
 * one statement builder, conditional_H00IK4, which returns the SQL text together with an 11-slot
 * flag array marking which parameters it left out. setParameters later reads those flags back and
 * binds only the parameters the text still names, so the two methods must keep the same filter
 * order. getResults copies each fetched row into the caller's buffers in select-column order,
 * adding a null flag after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list of valuation requests (wwsolicitudavaluointerfaz): the procedure steps for
   /// the row's step list (H00IK2) and for the step filter by level (H00IK7), and the requests of the
   /// user's data source with their property's cadastral key and last paid period (H00IK4), counted
   /// with the same filters for the pager (H00IK6). An empty filter (0, "", the empty date) leaves
   /// its condition out; the order is the year or the request number.
   /// </summary>
   public class wwsolicitudavaluointerfaz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions on the first getCursors call and then shared by every
      /// instance, since it is static. Its index is the cursor number used by getDynamicStatement,
      /// getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns {SQL text, short[11] flags}, where flag i is 1 when parameter i of prmH00IK4 was
      /// left out of the text. The count argument switches between the row select (cursor 1) and
      /// the pager count (cursor 2) while keeping the same FROM and WHERE, so both always agree on
      /// which requests match.
      /// </summary>
      protected Object[] conditional_H00IK4( IGxContext context ,
                                             long AV9PredioId ,
                                             string AV10PredioCveCatastral ,
                                             int AV11SolicitudAvaluoId ,
                                             string AV12SolicitudAvaluoDisminucion ,
                                             string AV14SolicitudAvaluoStatus ,
                                             short AV15SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime AV16SolicitudAvaluoAltaFecha ,
                                             string AV17SolicitudAvaluoTipoPredio ,
                                             int AV18Tramite ,
                                             string AV13SolicitudAvaluoSolVigente ,
                                             short AV19OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 belongs to the data-source parameter, which the WHERE always names, so it stays
         // 0. Slots 1 to 10 follow the order of the filters below and of prmH00IK4.
         short[] GXv_int1 = new short[11] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            // A bare count needs no ORDER BY, which is why the ordering below is skipped when
            // count is true.
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // getResults case 1 reads these 25 columns back by position, so adding, removing or
            // reordering one means changing that case and its buffer indexes too.
            scmdbuf = "SELECT T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoUsuarioAlta], T1.[SolicitudAvaluoValorCatAnt], T1.[SolicitudAvaluoDisminucion], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoSolAnterior], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoSolVigente], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoSumaMetrosConstruidos], T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoId], T1.[CveFteMT]";
         }
         // The LEFT JOIN keeps requests that have no matching property row; for those rows the
         // property columns, such as the last paid period and year, come back null.
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // This condition is always present, so the filters only ever append " and ..." pieces
         // after it.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A zero id means no filter. For example, AV9PredioId = 0 leaves the condition out and
         // sets flag 1, so setParameters skips parms[12] and the next value it binds takes
         // position 2.
         if ( ! (0==AV9PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV9PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim runs first, so a value made only of blanks counts as empty and adds no condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PredioCveCatastral)) )
         {
            // Uses LIKE with whatever pattern the caller passes. When this filter is set, requests
            // with no matching property drop out, because LIKE against a null key is never true.
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV10PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV11SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV11SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudAvaluoDisminucion)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoDisminucion] like @lV12SolicitudAvaluoDisminucion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV14SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV15SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV15SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // DateTime.MinValue is the empty date. Any other value must equal
         // SolicitudAvaluoAltaFecha exactly, because the test is plain equality.
         if ( ! (DateTime.MinValue==AV16SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV16SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Status and TipoPredio compare with =, unlike the LIKE filters, so the caller's value
         // must match the column exactly.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV17SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // AV18Tramite filters on SolicitudAvaluoTramiteStatus, and zero means no filter.
         if ( ! (0==AV18Tramite) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTramiteStatus] = @AV18Tramite)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // As with the other string filters, a value that is blank after RTrim means no condition
         // and sets flag 10.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudAvaluoSolVigente)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoSolVigente] like @lV13SolicitudAvaluoSolVigente)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The conditions were appended in the same order as slots 1 to 10, so the parameters
         // named in the text line up with the positional indexes setParameters hands out.
         scmdbuf = scmdbuf + sWhereString;
         if ( ! count )
         {
            // Only 1 orders by request number. Any other value, 0 included, orders by year and
            // then request number. CveFteMT leads both orders, although the WHERE already fixes it
            // to one data source.
            if ( AV19OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
            }
         }
         // The caller takes element 0 as the SQL text and element 1 as the flag array that
         // setParameters receives in parms[0..10].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The constraints come as dynParam gives them: the filters (0–9), the row's attributes
      /// (10–19), the order (20), then the keys.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursors 1 and 2 differ only in the count argument. Every other cursor falls back to the
         // base class.
         switch ( cursor )
         {
               case 1 :
                     // Slots 10 to 19 of dynConstraints are not read here. The order comes from
                     // slot 20.
                     return conditional_H00IK4(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[20] , false );
               case 2 :
                     return conditional_H00IK4(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[20] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Wraps each definition in a ForEachCursor in def order, so the index of each returned
      /// cursor equals its cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursors wrap it.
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
         // Only the first call builds the definitions. Later calls reuse the shared static array.
         if ( def == null )
         {
            Object[] prmH00IK2;
            prmH00IK2 = new Object[] {
            } ;
            Object[] prmH00IK4;
            // The eleven entries follow the same order as the flags. The Char widths match the
            // widths getResults reads, for example 10 for the data source and 25 for the cadastral
            // key.
            prmH00IK4 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV11SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV12SolicitudAvaluoDisminucion",SqlDbType.Char,1,0} ,
            new Object[] {"@AV14SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV15SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
            new Object[] {"@AV18Tramite",SqlDbType.Int,8,0} ,
            new Object[] {"@lV13SolicitudAvaluoSolVigente",SqlDbType.Char,1,0}
            } ;
            Object[] prmH00IK7;
            prmH00IK7 = new Object[] {
            } ;
            // H00IK4 and H00IK6 carry the text "scmdbuf", but their SQL is built on each call by
            // getDynamicStatement. H00IK6 reuses prmH00IK4 because its WHERE is identical.
            def= new CursorDef[] {
                new CursorDef("H00IK2", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoDescripcion] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [TramitesSolAvaluoDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IK2,0,0,true,false )
               ,new CursorDef("H00IK4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IK4,11,0,true,false )
               ,new CursorDef("H00IK6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IK4,1,0,true,false )
               ,new CursorDef("H00IK7", "SELECT [CveFteMT], [TramitesSolAvaluoId], [TramitesSolAvaluoDescripcion], [TramitesSolAvaluoNivel] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [TramitesSolAvaluoNivel] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IK7,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buf slot is a one-element array the caller reads after the fetch. A bool slot
         // follows each column the code treats as nullable.
         switch ( cursor )
         {
               // H00IK2 returns the data source, step id and description, and the description may
               // be null.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // H00IK4 maps 25 columns into 38 slots. For example, column 8 (last paid period)
               // lands in buf[14], with its null flag in buf[15].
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
               // H00IK6 returns the single COUNT(*) value for the pager.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // H00IK7 returns the H00IK2 columns plus the level, which may be null.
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
      /// The data source always; each filter only when the statement keeps it (its flag 0), in the order
      /// of the statement.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               // Both cursors share one WHERE and one parameter list, so one binding serves both.
               case 1 :
               case 2 :
                  // sIdx counts only the parameters actually bound, so each one gets the next
                  // position in the text.
                  sIdx = 0;
                  // parms[0..10] are the flags from conditional_H00IK4 and parms[11..21] the
                  // values in the same order; flag 0 means the statement names that parameter. For
                  // example, with only the year filter set, the data source binds at 1 and
                  // parms[17] at 2.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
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
         // All four cursors run against the data store with this name.
         return "DEFAULT";
      }

   }

}
