/*
 * Runs one filtered property query for a report export. getDynamicStatement passes the filter
 * values to conditional_P003U2, which builds the SELECT text and a six-slot skip array.
 * setParameters then binds, in order, only the values whose slot is still zero. getResults copies
 * each fetched row into the caller's buffers by column position. The cursor and its six declared
 * parameters are built once into the static def array, so the order of prmP003U2, the skip slots
 * and the placeholders in the text must all agree.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reportecatastralexcel on the DEFAULT datastore, held by no given piece: the active
   /// properties (AlPredio, status 'A') of the data source, with the report's optional filters:
   /// cadastral key and owner name as prefixes, and, when the debt filter is "S", only those whose
   /// last paid year-period ("YYYY-P") comes before the current one. The exact-value copies of the
   /// key and the name are declared and never bound (only their LIKE patterns are).
   /// </summary>
   public class reportecatastralexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text in slot 0 and the skip array in slot 1. Each skip slot lines up with
      /// one entry of prmP003U2: 1 means that parameter has no placeholder in this text and must
      /// not be bound, and 0 means it is bound at the next position.
      /// </summary>
      protected Object[] conditional_P003U2( IGxContext context ,
                                             string AV63Adeudo ,
                                             short A284PredioUltimoEjericicioPagado ,
                                             short A285PredioUltimoPeriodoPagado ,
                                             string AV62ConcatenaEjerPerPredio ,
                                             string AV11ClaveCatastral ,
                                             string A254PredioCveCatastral ,
                                             string AV22NombrePropietario ,
                                             string A250PredioContribuyenteNombre ,
                                             string A1CveFteMT ,
                                             string AV13CveFteMT ,
                                             string A276PredioStatus )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [CveFteMT], [PredioStatus], [PredioContribuyenteNombre], [PredioCveCatastral], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioCatastralImporte], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [AlPredio] WITH (NOLOCK)";
         // Slot 0 is set unconditionally, because no shape of the query has a placeholder for the
         // exact key.
         GXv_int1[0] = 1;
         // The value is trimmed first, so a key made only of spaces counts as empty and drops the
         // filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ClaveCatastral)) )
         {
            sWhereString += " and ([PredioCveCatastral] like @lV11ClaveCatastral)";
         }
         else
         {
            // Without a key, the LIKE pattern has no placeholder either, so its slot is skipped.
            GXv_int1[1] = 1;
         }
         // The exact name, like the exact key, is skipped in every shape of the query.
         GXv_int1[2] = 1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22NombrePropietario)) )
         {
            sWhereString += " and ([PredioContribuyenteNombre] like @lV22NombrePropietario)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // This clause is always appended, so sWhereString is never empty and the Substring below
         // cannot fail. Slot 4 is never set, so the data-source value is always bound.
         sWhereString += " and ([CveFteMT] = @AV13CveFteMT)";
         sWhereString += " and ([PredioStatus] = 'A')";
         // Only "S" adds the debt filter. Any other value leaves slot 5 set and the year-period
         // value unbound.
         if ( StringUtil.StrCmp(AV63Adeudo, "S") == 0 )
         {
            // The comparison is on text. A four-digit year and a one-digit period give strings
            // such as 2023-4 and 2024-1 that sort in time order, so 2023-4 < 2024-1 keeps that
            // property. A property with no paid year always passes.
            sWhereString += " and ([PredioUltimoEjericicioPagado] IS NULL or LTRIM(RTRIM(CONVERT(char(4), [PredioUltimoEjericicioPagado]))) + '-' + LTRIM(RTRIM(CONVERT(char(1), [PredioUltimoPeriodoPagado]))) < @AV62ConcatenaEjerPerPredio)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Substring(5) removes the five characters " and " that open the first clause, so the
         // text reads WHERE (...) and (...).
         scmdbuf += " WHERE " + sWhereString.Substring(5);
         scmdbuf += " ORDER BY [CveFteMT], [PredioCveCatastral]";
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
                     // The casts follow the parameter order of conditional_P003U2. The caller must
                     // put the values in dynConstraints in that same order, or the casts fail or
                     // the filters get mixed up.
                     return conditional_P003U2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Fills def before it is read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// This field is static, so the first instance builds the definitions and every later instance
    /// shares them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003U2;
          // Each entry gives a placeholder name, an SQL type and a size. Their order is the order
          // of the skip slots and of the values in setParameters.
          prmP003U2 = new Object[] {
          new Object[] {"@AV11ClaveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@lV11ClaveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV22NombrePropietario",SqlDbType.Char,100,0} ,
          new Object[] {"@lV22NombrePropietario",SqlDbType.Char,100,0} ,
          new Object[] {"@AV13CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV62ConcatenaEjerPerPredio",SqlDbType.VarChar,40,0}
          };
          def= new CursorDef[] {
              new CursorDef("P003U2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U2,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order. Each nullable column takes an extra bool slot
             // right after its value, which shifts later slots: column 9 lands in buf[9] with its
             // flag in buf[10], and column 10 lands in buf[11].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 150);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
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
                // parms holds the six skip slots first and the six values after them, so value i
                // is at parms[6+i]. Example: a key is given, the name is empty and Adeudo is not
                // "S". The slots are 1,0,1,1,0,1, so parms[7] is bound as parameter 1 and
                // parms[10] as parameter 2, matching the two placeholders left in the text.
                for ( int i = 0 ; i < 6 ; i++ )
                {
                   if ( (short)parms[i] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[6+i]);
                   }
                }
                return;
       }
    }

 }

}
