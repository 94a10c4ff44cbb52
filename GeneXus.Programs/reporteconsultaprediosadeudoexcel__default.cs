/*
 * Runs the query for a report of properties that owe, with optional filters. getDynamicStatement
 * passes the filter values to conditional_P00R52, which returns the SQL text and a six-slot skip
 * array. setParameters binds the unskipped values by position, and getResults unpacks each row
 * into the caller's buffers. The static def holds the one cursor, built on the first getCursors
 * call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteconsultaprediosadeudoexcel on the DEFAULT datastore: the properties
   /// (AlPredio, with the name of their physical state) of the data source whose last paid
   /// year-period ("YYYY-P", a property never paid counting as owing) comes before the current one,
   /// with the report's optional filters: cadastral key prefix, property type and a range of
   /// registration dates.
   /// </summary>
   public class reporteconsultaprediosadeudoexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text and the skip array. Slot i matches entry i of prmP00R52, and 1 means
      /// that value has no placeholder.
      /// </summary>
      protected Object[] conditional_P00R52( IGxContext context ,
                                             string AV44CveCatastral ,
                                             string AV45TipoPredio ,
                                             DateTime AV46DesdeFecha ,
                                             DateTime AV47HastaFecha ,
                                             string A254PredioCveCatastral ,
                                             string A278PredioTipo ,
                                             DateTime A232PredioAltaFecha ,
                                             short A284PredioUltimoEjericicioPagado ,
                                             short A285PredioUltimoPeriodoPagado ,
                                             string AV50ConcatenaEjerPeriodo ,
                                             string AV12CveFteMT ,
                                             string A1CveFteMT )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slots 0 and 1, the data source and the year-period, are never set, because their
         // clauses are always in the text.
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         // The LEFT JOIN keeps properties whose physical state has no matching row.
         scmdbuf = "SELECT T1.[EstadoFisicoId], T1.[PredioAltaFecha], T1.[PredioTipo], T1.[PredioCveCatastral], T1.[CveFteMT], T1.[PredioCalle], T1.[PredioCodigoPostal], T1.[PredioNumExt], T1.[PredioContribuyenteNombre], T1.[PredioStatus], T1.[PredioImpuestoActual], T2.[EstadoFisicoNombre], T1.[PredioId], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado] FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV12CveFteMT)";
         // The dash is removed from the given value and digit strings are compared. STR writes the
         // year in four characters and the period in one, so year 2023 period 3 gives 20233, and
         // 2024-1 gives 20241. Since 20233 < 20241, the property is kept. A NULL paid year always
         // passes. This query has no status filter, and the status comes back as column 10.
         scmdbuf += " and (T1.[PredioUltimoEjericicioPagado] IS NULL or STR(T1.[PredioUltimoEjericicioPagado], 4, 0) + STR(T1.[PredioUltimoPeriodoPagado], 1, 0) < REPLACE(@AV50ConcatenaEjerPeriodo, '-', ''))";
         // Trimming makes a key of only spaces count as empty, and slot 2 then skips the pattern.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CveCatastral)) )
         {
            sWhereString += " and (T1.[PredioCveCatastral] like @lV44CveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TipoPredio)) )
         {
            sWhereString += " and (T1.[PredioTipo] = @AV45TipoPredio)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue leaves the range open on that side. A bound that is set is inclusive.
         if ( ! (DateTime.MinValue==AV46DesdeFecha) )
         {
            sWhereString += " and (T1.[PredioAltaFecha] >= @AV46DesdeFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV47HastaFecha) )
         {
            sWhereString += " and (T1.[PredioAltaFecha] <= @AV47HastaFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         scmdbuf += sWhereString;
         // Rows are ordered by data source, then property id.
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId]";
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
                     // The casts follow the order of conditional_P00R52's parameters, three of
                     // which are DateTime.
                     return conditional_P00R52(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// This field is static, so all instances share the first set of definitions built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00R52;
          // The two always-bound values come first, so they are always parameters 1 and 2.
          prmP00R52 = new Object[] {
          new Object[] {"@AV12CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV50ConcatenaEjerPeriodo",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV44CveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV45TipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@AV46DesdeFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV47HastaFecha",SqlDbType.DateTime,8,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00R52", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R52,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Nullable columns add a bool slot after their value. The current tax lands in
             // buf[13] with its flag in buf[14], the property id in buf[16], the paid period in
             // buf[17] and the paid year in buf[19].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 20);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 6);
                ((string[]) buf[6])[0] = rslt.getString(6, 70);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getString(9, 150);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getString(10, 1);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                ((bool[]) buf[14])[0] = rslt.wasNull(11);
                ((string[]) buf[15])[0] = rslt.getString(12, 50);
                ((long[]) buf[16])[0] = rslt.getLong(13);
                ((short[]) buf[17])[0] = rslt.getShort(14);
                ((bool[]) buf[18])[0] = rslt.wasNull(14);
                ((short[]) buf[19])[0] = rslt.getShort(15);
                ((bool[]) buf[20])[0] = rslt.wasNull(15);
                return;
       }
    }

    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // parms[0..5] are the slots and parms[6..11] the values. The type is bound as a
                // string, and the dates through SetParameterDatetime. Example: only a cadastral
                // key is given. The slots are 0,0,0,1,1,1, so parms[6], parms[7] and parms[8] are
                // bound as parameters 1 to 3.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                }
                return;
       }
    }

 }

}
