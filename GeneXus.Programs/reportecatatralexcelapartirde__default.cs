/*
 * Runs the property query of a report that starts from a given cadastral key. conditional_P008Y2
 * builds the SELECT text and a five-slot skip array from the filters. setParameters binds only the
 * unskipped values, in the order of prmP008Y2, and getResults copies each row into the caller's
 * buffers. The single cursor definition is built once into the static def array and used through
 * getCursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reportecatatralexcelapartirde on the DEFAULT datastore, held by no given piece: that of
   /// reportecatastralexcel with the cadastral key taken "a partir de" (key &gt;= the filter, as
   /// exportaexcelprediosmodificadosapartirvallelix) and bound first, as the procedure passes
   /// its values; the owner name as a prefix (its exact copy is declared and never bound).
   /// </summary>
   public class reportecatatralexcelapartirde__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text and the skip array. Slot i matches entry i of prmP008Y2: 1 means
      /// there is no placeholder for that parameter in this text, and 0 means it is bound in turn.
      /// </summary>
      protected Object[] conditional_P008Y2( IGxContext context ,
                                             string AV59Adeudo ,
                                             short A284PredioUltimoEjericicioPagado ,
                                             short A285PredioUltimoPeriodoPagado ,
                                             string AV58ConcatenaEjerPerPredio ,
                                             string AV27NombrePropietario ,
                                             string A250PredioContribuyenteNombre ,
                                             string A1CveFteMT ,
                                             string AV14CveFteMT ,
                                             string A276PredioStatus ,
                                             string AV11ClaveCatastral )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [CveFteMT], [PredioStatus], [PredioContribuyenteNombre], [PredioCveCatastral], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioCatastralImporte], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [AlPredio] WITH (NOLOCK)";
         // "A partir de": the properties from the given cadastral key on (key >= the filter).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ClaveCatastral)) )
         {
            // This is text order, not a prefix. With the filter 0100, the keys 0100, 01005 and 02
            // all pass, and 00999 does not. The order is set by the column's collation.
            sWhereString += " and ([PredioCveCatastral] >= @AV11ClaveCatastral)";
         }
         else
         {
            // A key that is empty or only spaces leaves no lower bound, and slot 0 skips its
            // value.
            GXv_int1[0] = 1;
         }
         // The exact owner name never appears in the text, so its slot is always set.
         GXv_int1[1] = 1;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27NombrePropietario)) )
         {
            sWhereString += " and ([PredioContribuyenteNombre] like @lV27NombrePropietario)";
         }
         else
         {
            // With no name, the LIKE pattern is not in the text either.
            GXv_int1[2] = 1;
         }
         // This clause is always added, which keeps sWhereString non-empty for the Substring
         // below. Slot 3 stays 0, so the data source is always bound.
         sWhereString += " and ([CveFteMT] = @AV14CveFteMT)";
         sWhereString += " and ([PredioStatus] = 'A')";
         // Any value other than "S" leaves out the debt clause and skips the year-period value.
         if ( StringUtil.StrCmp(AV59Adeudo, "S") == 0 )
         {
            // The comparison is on text: with a four-digit year and a one-digit period, 2023-4
            // sorts before 2024-1, so that property is kept. Rows with no paid year always pass.
            sWhereString += " and ([PredioUltimoEjericicioPagado] IS NULL or LTRIM(RTRIM(CONVERT(char(4), [PredioUltimoEjericicioPagado]))) + '-' + LTRIM(RTRIM(CONVERT(char(1), [PredioUltimoPeriodoPagado]))) < @AV58ConcatenaEjerPerPredio)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Substring(5) removes the " and " that opens the first clause.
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
                     // The values must arrive in the parameter order of conditional_P008Y2.
                     return conditional_P008Y2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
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
    /// This field is static, so the first instance builds it and all later instances share it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008Y2;
          // This order sets both the skip slots and the value positions in setParameters.
          prmP008Y2 = new Object[] {
          new Object[] {"@AV11ClaveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV27NombrePropietario",SqlDbType.Char,100,0} ,
          new Object[] {"@lV27NombrePropietario",SqlDbType.Char,100,0} ,
          new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV58ConcatenaEjerPerPredio",SqlDbType.VarChar,40,0}
          };
          def= new CursorDef[] {
              new CursorDef("P008Y2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Y2,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fields are read by SELECT position. Nullable columns add a bool slot after their
             // value, so the paid period lands in buf[9] and the paid year in buf[11].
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
                // parms holds the five slots first and the five values after them, at parms[5+i].
                // Example: key 0100, a name is given and Adeudo is "S". The slots are 0,1,0,0,0,
                // so parms[5], parms[7], parms[8] and parms[9] are bound as parameters 1 to 4, one
                // for each placeholder in the text.
                for ( int i = 0 ; i < 5 ; i++ )
                {
                   if ( (short)parms[i] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, (string)parms[5+i]);
                   }
                }
                return;
       }
    }

 }

}
