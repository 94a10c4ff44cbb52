/*
 * Builds the SQL of the property list at run time. conditional_filters turns each filter that has
 * a value into a WHERE condition and returns a flag array marking the parameters left out.
 * conditional_H00K92 wraps that clause either in a row select with a join and an ORDER BY, or in a
 * COUNT(*), and getDynamicStatement chooses between them by cursor number. cursorDefinitions
 * declares the thirteen parameters once for both cursors. setParameters binds only the parameters
 * whose flags are 0, in the order their placeholders appear, and getResults copies each fetched
 * row into typed buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The properties (AlPredio) of the user's data source listed by meltanor, with their physical
   /// state's name (AlEstadoFisico): each filter that has a value adds its condition (the key,
   /// street, owner name and blocked flag by their start, padded with '%' by the page); "Adeudo"
   /// S keeps the properties whose last paid year-period comes before the current one (compared
   /// as text "year-period", as the exports of the same page do). H00K92 reads the rows in the
   /// order of the order combo (0 padrón: the property number, 1 the cadastral key); H00K93
   /// counts them.
   /// </summary>
   public class meltanor__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are static and shared by every instance; they are built on the first call
      /// to getCursors.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Flag index i stands for parameter i of prmH00K92. Index 0 is never set to 1, so the
      /// data-source parameter is always bound, matching the base clause that always uses it.
      /// </summary>
      protected Object[] conditional_filters( long AV21PredioId ,
                                              string AV19PredioCveCatastral ,
                                              DateTime AV23FromPredioAltaFecha ,
                                              DateTime AV24ToPredioAltaFecha ,
                                              string AV26PredioCalle ,
                                              string AV27PredioStatus ,
                                              string AV28PredioNumExt ,
                                              string AV22PredioContribuyenteNombre ,
                                              string AV25Adeudo ,
                                              string AV50PredioBloqueado ,
                                              short AV53PredioUltimoPeriodoPagado ,
                                              short AV52PredioUltimoEjericicioPagado )
      {
         // Every other condition is added with " and" after this clause, so every result is
         // limited to the data source.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A new short array starts at zero, so a filter is bound unless its else branch sets its
         // flag to 1.
         short[] GXv_int1 = new short[13] ;
         // A property number of 0 means no filter; 1234 adds "PredioId = @AV21PredioId".
         if ( ! (0==AV21PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV21PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The value is right-trimmed before the test, so a key of only spaces adds no condition.
         // "like" matches whatever pattern the caller puts in the lV parameter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV19PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue stands for an empty date, so only a set date adds a bound.
         if ( ! (DateTime.MinValue==AV23FromPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV23FromPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV24ToPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV24ToPredioAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV26PredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV27PredioStatus)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV28PredioNumExt)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV22PredioContribuyenteNombre)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Only exactly "S" adds the condition, and its value is bound through flag 9
         // (@AV15ConcatenaEjerPerPredio). The comparison is on text: year 2022 and period 6 give
         // "2022-6", which sorts below "2023-1" because '2' is less than '3' at the fourth
         // character.
         if ( StringUtil.StrCmp(AV25Adeudo, "S") == 0 )
         {
            sWhereString = sWhereString + " and (RTRIM(LTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + RTRIM(LTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV15ConcatenaEjerPerPredio)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50PredioBloqueado)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioBloqueado] like @lV50PredioBloqueado)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // A period or year of 0 means no filter, so neither can be used to look for a stored 0.
         if ( ! (0==AV53PredioUltimoPeriodoPagado) )
         {
            sWhereString = sWhereString + " and (T1.[PredioUltimoPeriodoPagado] = @AV53PredioUltimoPeriodoPagado)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! (0==AV52PredioUltimoEjericicioPagado) )
         {
            sWhereString = sWhereString + " and (T1.[PredioUltimoEjericicioPagado] = @AV52PredioUltimoEjericicioPagado)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Returns the clause and the flags; conditional_H00K92 later replaces the clause with the
         // full statement.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// Elements 0 to 11 of dynConstraints are the filters in the order of conditional_filters'
      /// parameters, and element 23 holds the order. Each element must already have the exact type
      /// it is cast to, since unboxing to another type throws.
      /// </summary>
      protected Object[] conditional_H00K92( Object[] dynConstraints ,
                                             bool count )
      {
         Object[] GXv_Object2 = conditional_filters( (long)dynConstraints[0], (string)dynConstraints[1], (DateTime)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11]);
         string scmdbuf ;
         if ( count )
         {
            // The count uses the same WHERE, which refers only to T1, but has no join and no ORDER
            // BY.
            scmdbuf = "SELECT COUNT(*) FROM [AlPredio] T1 WITH (NOLOCK)" + (string)GXv_Object2[0];
         }
         else
         {
            // The order of these columns is the position getResults reads them by, from 1
            // (PredioNumExt) to 22 (PredioUltimoEjericicioPagado).
            scmdbuf = "SELECT T1.[PredioNumExt], T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T1.[PredioTipo], T1.[PredioPreFusion], T1.[PredioImpuestoActual], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioTotalTerreno], T1.[PredioFechaModificacion], T1.[PredioBloqueado], T1.[PredioStatus], T1.[PredioContribuyenteNombre], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado]";
            // The LEFT JOIN keeps properties that have no matching physical state.
            scmdbuf = scmdbuf + " FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
            scmdbuf = scmdbuf + (string)GXv_Object2[0];
            // An order of 1 sorts by the cadastral key first; any other value, 0 included, sorts
            // by data source and property number.
            if ( (short)dynConstraints[23] == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[PredioCveCatastral], T1.[CveFteMT], T1.[PredioId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
            }
         }
         // The returned array is reused: element 0 now holds the statement, and element 1 still
         // holds the flags.
         GXv_Object2[0] = scmdbuf;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the row select and cursor 1 is the count; any other number goes to the base
         // class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00K92(dynConstraints, false );
               case 1 :
                     return conditional_H00K92(dynConstraints, true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // The parameter list is built only when def is still null, so later calls reuse the same
         // definitions.
         if ( def == null )
         {
            Object[] prmH00K92;
            // The order of these parameters must match both the order of the conditions in
            // conditional_filters and the flag indexes; for example, index 9 is
            // @AV15ConcatenaEjerPerPredio.
            prmH00K92 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV21PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV19PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV23FromPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV24ToPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV26PredioCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@AV27PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV28PredioNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@AV15ConcatenaEjerPerPredio",SqlDbType.Char,20,0} ,
            new Object[] {"@lV50PredioBloqueado",SqlDbType.Char,1,0} ,
            new Object[] {"@AV53PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV52PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0}
            } ;
            // Both cursors share prmH00K92 because the row select and the count use the same WHERE
            // clause.
            def= new CursorDef[] {
                new CursorDef("H00K92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K92,11,0,true,false )
               ,new CursorDef("H00K93", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K92,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// For each nullable column a wasNull flag is stored right after its value, so the buffer
      /// index runs ahead of the column index. Column 3 goes to buf[2] with its flag in buf[3], and
      /// column 22 goes to buf[28] with its flag in buf[29].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 1) ;
                  ((string[]) buf[19])[0] = rslt.getString(15, 100) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(15);
                  ((string[]) buf[21])[0] = rslt.getString(16, 50) ;
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(17) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(18) ;
                  ((long[]) buf[24])[0] = rslt.getLong(19) ;
                  ((string[]) buf[25])[0] = rslt.getString(20, 10) ;
                  ((short[]) buf[26])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  ((short[]) buf[28])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  return;
               // The count cursor returns one integer, the number of matching properties.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the data source and, of the filters, only those the statement holds (a flag of 1
      /// among the first thirteen parameters marks a filter left out); the values follow the flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the parameters that are bound, so the placeholders get positions 1, 2
         // and so on with no gaps. With only the key filter set, the flags at 0 and 2 are 0, so
         // the data source is bound at 1 and the key at 2.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  for ( int i = 0 ; i < 13 ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The value's type chooses the overload: long for the property number,
                        // short for the period and year, DateTime for the dates.
                        if ( parms[13+i] is long )
                        {
                           stmt.SetParameter(sIdx, (long)parms[13+i]);
                        }
                        else if ( parms[13+i] is short )
                        {
                           stmt.SetParameter(sIdx, (short)parms[13+i]);
                        }
                        else if ( parms[13+i] is DateTime )
                        {
                           stmt.SetParameter(sIdx, (DateTime)parms[13+i]);
                        }
                        else
                        {
                           // Any other value, including the data source and the text filters, is
                           // cast to string; a value of some other type would fail this cast.
                           stmt.SetParameter(sIdx, (string)parms[13+i]);
                        }
                     }
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Both cursors run against the data store named "DEFAULT".
         return "DEFAULT";
      }

   }

}
