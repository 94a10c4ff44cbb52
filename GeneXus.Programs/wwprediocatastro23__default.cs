/*
 * Turns the page's filter values into SQL Server statements for the grid and answers the data
 * layer's calls for them. conditional_filters builds the WHERE clause plus one flag per parameter,
 * and conditional_H008R2 wraps that clause into either the row query or the count.
 * getDynamicStatement picks between the two by cursor number. cursorDefinitions sets up a single
 * parameter list, shared by both cursors and by every instance. setParameters binds only the
 * parameters whose condition made it into the statement, and getResults copies each row's columns
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The properties (AlPredio) of the user's data source listed by wwprediocatastro23, with their
   /// physical state's name (AlEstadoFisico): each filter that has a value adds its condition. The
   /// cadastral key follows the search combo as the page's two exports do ("A": from the given key
   /// on; else the key's start, padded with '%' by the page); street and owner name by their start;
   /// "Adeudo" S keeps the properties whose last paid year-period comes before the current one
   /// (compared as text "year-period"). H008R2 reads the rows in the order of the order combo
   /// (0 padrón, 1 cadastral key); H008R3 counts them.
   /// </summary>
   public class wwprediocatastro23__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the first call to cursorDefinitions builds it and every instance shares it
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Appends conditions in a fixed order that matches the parameter order in prmH008R2, because
      /// setParameters numbers bound values by position. GXv_int1 gets 1 at the index of each
      /// parameter that is left out. Index 0, the data source, is never set, so its value is always
      /// bound. Example: padrón 0, key 12 with Búsqueda A, everything else empty and Adeudo not S
      /// gives the data source and key &gt;= conditions, with flags 0,1,0,1,1,1,1,1,1,1,1.
      /// </summary>
      protected Object[] conditional_filters( long AV36PredioId ,
                                              string AV7PredioCveCatastral ,
                                              DateTime AV8FromPredioAltaFecha ,
                                              DateTime AV9ToPredioAltaFecha ,
                                              string AV29PredioCalle ,
                                              string AV30PredioStatus ,
                                              string AV31PredioNumExt ,
                                              string AV32PredioContribuyenteNombre ,
                                              string AV51Adeudo ,
                                              string AV45Apartir )
      {
         // Every statement is limited to the data source, whatever the filters.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         short[] GXv_int1 = new short[11] ;
         // Zero means no padrón filter, so a padrón of 0 itself cannot be searched for.
         if ( ! (0==AV36PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV36PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // This condition and the next exclude each other. A non-blank key uses >= when Búsqueda
         // is A and LIKE otherwise, so exactly one of flags 2 and 3 is 0. A key of only spaces
         // counts as blank and leaves both conditions out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PredioCveCatastral)) && ( StringUtil.StrCmp(AV45Apartir, "A") == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] >= @AV7PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PredioCveCatastral)) && ( StringUtil.StrCmp(AV45Apartir, "A") != 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV7PredioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue marks an empty date. Both bounds are inclusive, and either one may be
         // given alone.
         if ( ! (DateTime.MinValue==AV8FromPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV8FromPredioAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV9ToPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV9ToPredioAltaFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioCalle)) )
         {
            // Street and owner name bind the lV values used with LIKE, while status and exterior
            // number further down must match exactly.
            sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV29PredioCalle)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30PredioStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV30PredioStatus)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31PredioNumExt)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV31PredioNumExt)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32PredioContribuyenteNombre)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV32PredioContribuyenteNombre)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( StringUtil.StrCmp(AV51Adeudo, "S") == 0 )
         {
            // Only S adds this condition. The year goes through char(4) and the period through
            // char(1) before the '-' join, so the text comparison weighs the four year digits
            // first and looks at the period only when the years are equal.
            sWhereString = sWhereString + " and (RTRIM(LTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + RTRIM(LTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV50ConcatenaEjerPerPredio)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Returns the clause together with its flags; conditional_H008R2 later replaces the
         // clause with the full statement and keeps the flags.
         return new Object[] {sWhereString, GXv_int1} ;
      }

      /// <summary>
      /// dynConstraints holds the ten filters in the parameter order of conditional_filters, then
      /// the order value at index 10. The count reads AlPredio alone, without the join or an ORDER
      /// BY, under the same WHERE, so it counts the same rows the list reads.
      /// </summary>
      protected Object[] conditional_H008R2( Object[] dynConstraints ,
                                             bool count )
      {
         Object[] GXv_Object2 = conditional_filters( (long)dynConstraints[0], (string)dynConstraints[1], (DateTime)dynConstraints[2], (DateTime)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (string)dynConstraints[9]);
         string scmdbuf ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*) FROM [AlPredio] T1 WITH (NOLOCK)" + (string)GXv_Object2[0];
         }
         else
         {
            scmdbuf = "SELECT T1.[PredioNumExt], T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T1.[PredioTipo], T1.[PredioPreFusion], T1.[PredioImpuestoActual], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioTotalTerreno], T1.[PredioCodigoPostal], T1.[PredioStatus], T1.[PredioContribuyenteNombre], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado]";
            scmdbuf = scmdbuf + " FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
            scmdbuf = scmdbuf + (string)GXv_Object2[0];
            // Only 1 orders by cadastral key; any other value falls back to the padrón order. The
            // trailing data source and padrón columns break ties on the key.
            if ( (short)dynConstraints[10] == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[PredioCveCatastral], T1.[CveFteMT], T1.[PredioId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the row query and cursor 1 the count. Both come from the same builder, so
         // with the same constraints they apply the same filters.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008R2(dynConstraints, false );
               case 1 :
                     return conditional_H008R2(dynConstraints, true );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def before wrapping it, because each ForEachCursor takes its definition.
         // Positions 0 and 1 must match the cursor numbers used by getDynamicStatement, getResults
         // and setParameters.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // The null test builds the definitions once; every later call reuses the static array.
         if ( def == null )
         {
            Object[] prmH008R2;
            // The eleven parameters follow the order in which conditional_filters appends its
            // conditions. The key appears twice, once for >= and once for LIKE. Both cursors share
            // this list, so setParameters binds them the same way.
            prmH008R2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV36PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV7PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV7PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV8FromPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9ToPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV29PredioCalle",SqlDbType.Char,50,0} ,
            new Object[] {"@AV30PredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV31PredioNumExt",SqlDbType.VarChar,10,0} ,
            new Object[] {"@lV32PredioContribuyenteNombre",SqlDbType.Char,100,0} ,
            new Object[] {"@AV50ConcatenaEjerPerPredio",SqlDbType.Char,20,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H008R2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008R2,11,0,true,false )
               ,new CursorDef("H008R3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008R2,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads columns by their position in the SELECT list, 1 to 21, and fills buffers
               // that interleave values with null flags for the nullable columns, so adding a
               // column shifts every later buffer index. Fixed-width text is read with its
               // declared length, such as 100 for the owner name.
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
                  ((int[]) buf[14])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getString(13, 1) ;
                  ((string[]) buf[17])[0] = rslt.getString(14, 100) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getString(15, 50) ;
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(17) ;
                  ((long[]) buf[22])[0] = rslt.getLong(18) ;
                  ((string[]) buf[23])[0] = rslt.getString(19, 10) ;
                  ((short[]) buf[24])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(20);
                  ((short[]) buf[26])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the data source and, of the filters, only those the statement holds (a flag of 1
      /// among the first eleven parameters marks a filter left out); the values follow the flags.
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
                  // Flags sit in parms[0..10] and values in parms[11..21]. sIdx counts only the
                  // bound values, so with flags 0,1,0,1,… the data source binds as 1 and the key
                  // as 2. A long binds as a number (the padrón), a DateTime as a date, and
                  // everything else, the data source included, as text.
                  sIdx = 0;
                  for ( int i = 0 ; i < 11 ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        if ( parms[11+i] is long )
                        {
                           stmt.SetParameter(sIdx, (long)parms[11+i]);
                        }
                        else if ( parms[11+i] is DateTime )
                        {
                           stmt.SetParameter(sIdx, (DateTime)parms[11+i]);
                        }
                        else
                        {
                           stmt.SetParameter(sIdx, (string)parms[11+i]);
                        }
                     }
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Both cursors run on the data store named DEFAULT.
         return "DEFAULT";
      }

   }

}
