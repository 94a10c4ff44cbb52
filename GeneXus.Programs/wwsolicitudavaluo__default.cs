/*
 * Builds, binds and reads the SQL Server statements behind a paged list of valuation requests.
 * getDynamicStatement sends cursors 0 and 1 to one builder. The builder writes the same FROM and
 * WHERE for both. It adds a predicate only for each filter that has a value and marks the other
 * filters as skipped. For cursor 1 it uses COUNT(*) as the select list and leaves out the ORDER
 * BY, so the count matches the rows the page query can return. setParameters then binds only the
 * values that were not skipped, in placeholder order, and getResults copies each fetched row into
 * the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the list wwsolicitudavaluo: cursor 0 reads a page of valuation requests of the
   /// context's data source with the filters that are set (the same statement as the list's export,
   /// plus the columns the grid shows besides), cursor 1 counts them for the pager.
   /// </summary>
   public class wwsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of the helper shares it; cursorDefinitions builds it once, on
      /// the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the statement text, then an array of eight short skip flags,
      /// where slot i is 1 when the predicate for the i-th parameter was left out. Slot 0, the data
      /// source, is never set, so it stays 0: that predicate is always in the statement and its
      /// value is always bound. A numeric filter of 0, a blank or all-space text and
      /// DateTime.MinValue all mean "no filter", so a filter on an id of 0 cannot be expressed.
      /// </summary>
      protected Object[] conditional_H007B2( IGxContext context ,
                                             long AV31PredioId ,
                                             string AV20PredioCveCatastral ,
                                             int AV21SolicitudAvaluoId ,
                                             string AV22SolicitudAvaluoStatus ,
                                             short AV27SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime AV32SolicitudAvaluoAltaFecha ,
                                             string AV33SolicitudAvaluoTipoPredio ,
                                             short AV30OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Shorts start at 0, so every slot starts as "bind it"; only the else branches below mark
         // a slot as skipped.
         short[] GXv_int1 = new short[8] ;
         Object[] GXv_Object2 = new Object[2] ;
         // With count set, only the select list changes; the FROM, the joins and the WHERE below
         // are the same for both cursors.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoId], T3.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoUsuarioAlta], COALESCE( T2.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos, T1.[SolicitudAvaluoEstadoFisicoId], T1.[SolicitudAvaluoCatastroPoblacionId], T3.[PredioUltimoEjericicioPagado], T3.[PredioUltimoPeriodoPagado]";
         }
         // The LEFT JOIN to the grouped construction rows keeps requests that have no construction
         // rows, and COALESCE gives those requests 0 built square metres. The INNER JOIN to
         // AlPredio drops any request whose property row is absent, from the page and from the
         // count alike. WITH (NOLOCK) reads without taking shared locks.
         scmdbuf = scmdbuf + " FROM (([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos, [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId])";
         // This predicate is always present, so every list is limited to one data source even when
         // no filter is set.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV31PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV31PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim runs first, so a value made only of spaces counts as empty and adds no predicate;
         // the status and property-type tests below work the same way.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioCveCatastral)) )
         {
            // This is a LIKE, not an equality, so any wildcards in the bound value take effect.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV20PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV21SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV21SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22SolicitudAvaluoStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV22SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV27SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV27SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Any date other than DateTime.MinValue must equal the stored value exactly.
         if ( ! (DateTime.MinValue==AV32SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV32SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33SolicitudAvaluoTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV33SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Each filter predicate starts with " and", which joins it to the fixed WHERE above.
         scmdbuf = scmdbuf + sWhereString;
         if ( ! count )
         {
            // 1 sorts by request id. Any other value, 0 included, sorts by property, then current
            // valuation year, then request id. Both orders begin with the data source, which the
            // WHERE already fixes to one value.
            if ( AV30OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     // dynConstraints holds the seven filters and the order, in the builder's
                     // parameter order. The unboxing casts throw InvalidCastException if a caller
                     // boxes another type, for example an int where the property id expects a
                     // long. The last argument is true only for cursor 1, which asks for the count
                     // form.
                     return conditional_H007B2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , cursor == 1 );
         }
         // Cursor numbers other than 0 and 1 go to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def first, because the lines below index it.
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
            // The order must match the placeholders in the WHERE, because setParameters binds by
            // position: the data source first, then the seven filters in the order the builder
            // tests them. Both cursors use this one list because they share the WHERE.
            Object[] prmH007B2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV31PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV20PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV21SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV22SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV27SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV32SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV33SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("H007B2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007B2,51,0,true,false )
               ,new CursorDef("H007B3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007B2,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, writing element 0 of each buffer. buf positions do not
      /// follow the column numbers: a nullable column takes two slots, its value and then its
      /// wasNull flag. Column 9 lands in buf[9] and its flag in buf[10], so adding a column in the
      /// middle shifts every buffer after it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  ((string[]) buf[9])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((int[]) buf[17])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((int[]) buf[19])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((string[]) buf[21])[0] = rslt.getString(17, 8) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((int[]) buf[25])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(19);
                  ((int[]) buf[27])[0] = rslt.getInt(20) ;
                  ((short[]) buf[28])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(21);
                  ((short[]) buf[30])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(22);
                  return;
               // The count query returns a single integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms holds the eight skip flags from the builder in positions 0–7 and the values to bind
      /// in positions 8–15, in the same order. sIdx counts only the values actually bound, so each
      /// one gets the next placeholder position. Example: with only the cadastral key and status
      /// filters set, the flags are 0,1,0,1,0,1,1,1. The data source is bound at 1, the key
      /// (parms[10]) at 2 and the status (parms[12]) at 3.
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
                  sIdx = 0;
                  // The builder never marks slot 0, so the data source is always the first value
                  // bound.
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

      public string getDataStoreName( )
      {
         // Both cursors run against the data store registered as DEFAULT.
         return "DEFAULT";
      }

   }

}
