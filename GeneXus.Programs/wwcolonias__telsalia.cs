/*
 * Builds the two SQL statements of the colony list at run time and moves their parameters and
 * results. getDynamicStatement picks the builder by cursor number. Each builder joins the shared
 * FROM text with the WHERE that Where assembles from the non-blank filters. Where also fills a
 * three-slot flag array, 0 for each filter it used, and the builder returns that array beside the
 * text. setParameters reads one such flag per filter from parms[0..2] and binds only the values
 * whose flag is 0, numbering them in order, so placeholders and bound values stay in step.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the list of colonies (wwcolonias): H00CI2 the colonies of XICOLONIAS with
   /// their locality and municipality names, H00CI3 their count; the colony key, the colony name
   /// and the locality name (as prefixes) are bound only when given; order 0 by key, 1 by colony
   /// name, 2 by locality name.
   /// </summary>
   public class wwcolonias__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The join every statement shares. Each colony meets its locality on all six key columns and
      /// its municipality on the first five. Being inner joins, a colony with no matching locality
      /// or municipality is neither listed nor counted.
      /// </summary>
      const string From = " FROM (([XICOLONIAS] T1 WITH (NOLOCK) INNER JOIN [XILOCALIDADES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CveLocalidad] = T1.[CveLocalidad]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T3.[CveRegion] = T1.[CveRegion] AND T3.[CveDistrito] = T1.[CveDistrito] AND T3.[CveMunicipio] = T1.[CveMunicipio])";

      /// <summary>The filters given, each as a LIKE on its column; a flag 1 leaves its value out.</summary>
      protected static string Where( string AV24CveColonia ,
                                     string AV7NombreColonia ,
                                     string AV25NombreOficialLocalidad ,
                                     short[] GXv_int1 )
      {
         // Every flag starts at 1, meaning the value is left out. Only the filter that adds its
         // clause clears its flag, so a blank filter never gets a placeholder bound.
         string sWhereString = "";
         for ( int i = 0 ; i < 3 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // A value of only trailing blanks trims to empty and counts as not given.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24CveColonia)) )
         {
            // Each clause starts with " and " so clauses chain in any combination. The statement
            // text holds no wildcard, so any pattern must already be in the bound value.
            sWhereString = sWhereString + " and (T1.[CveColonia] like @lV24CveColonia)";
            GXv_int1[0] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7NombreColonia)) )
         {
            sWhereString = sWhereString + " and (T1.[NombreColonia] like @lV7NombreColonia)";
            GXv_int1[1] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25NombreOficialLocalidad)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreOficialLocalidad] like @lV25NombreOficialLocalidad)";
            GXv_int1[2] = 0;
         }
         // Substring(5) drops the five characters " and " of the first clause. For example, with
         // only the colony name given the result is " WHERE (T1.[NombreColonia] like
         // @lV7NombreColonia)". With no filter given, the statement gets no WHERE at all.
         return ( String.IsNullOrEmpty(sWhereString) ? "" : " WHERE " + sWhereString.Substring(5) ) ;
      }

      protected Object[] conditional_H00CI2( IGxContext context ,
                                             string AV24CveColonia ,
                                             string AV7NombreColonia ,
                                             string AV25NombreOficialLocalidad ,
                                             short AV8OrderedBy )
      {
         // The flag array is returned as the second element beside the text, so the same flags can
         // reach setParameters.
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         string scmdbuf = "SELECT T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T1.[NombreColonia], T2.[NombreOficialLocalidad], T3.[NombreMunicipio], T1.[NombrePopularColonia], T1.[CodigoPostalColonia]" + From + Where( AV24CveColonia, AV7NombreColonia, AV25NombreOficialLocalidad, GXv_int1);
         // Any order value other than 1 or 2, including 0 and unexpected numbers, sorts by the
         // colony key.
         if ( AV8OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[NombreColonia]";
         }
         else if ( AV8OrderedBy == 2 )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreOficialLocalidad]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveColonia]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00CI3( IGxContext context ,
                                             string AV24CveColonia ,
                                             string AV7NombreColonia ,
                                             string AV25NombreOficialLocalidad )
      {
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The count uses the same FROM and WHERE as the list, so it counts exactly the rows the
         // list returns, only without ordering.
         GXv_Object2[0] = "SELECT COUNT(*)" + From + Where( AV24CveColonia, AV7NombreColonia, AV25NombreOficialLocalidad, GXv_int1);
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The three filters sit in slots 0 to 2 and the order in slot 6; slots 3 to 5
                     // are not read here. A slot of another type throws InvalidCastException at
                     // the cast.
                     return conditional_H00CI2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
               case 1 :
                     return conditional_H00CI3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
         }
         // Any other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Definitions are built on first use. Their position in the array is the cursor number
         // that getDynamicStatement and getResults switch on.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once per instance; later calls reuse def.
         if ( def == null )
         {
            Object[] prmH00CI2;
            // Both statements declare the same three Char parameters (lengths 10, 50 and 100), in
            // the order Where may add their clauses.
            prmH00CI2 = new Object[] {
            new Object[] {"@lV24CveColonia",SqlDbType.Char,10,0} ,
            new Object[] {"@lV7NombreColonia",SqlDbType.Char,50,0} ,
            new Object[] {"@lV25NombreOficialLocalidad",SqlDbType.Char,100,0}
            } ;
            Object[] prmH00CI3;
            prmH00CI3 = new Object[] {
            new Object[] {"@lV24CveColonia",SqlDbType.Char,10,0} ,
            new Object[] {"@lV7NombreColonia",SqlDbType.Char,50,0} ,
            new Object[] {"@lV25NombreOficialLocalidad",SqlDbType.Char,100,0}
            } ;
            // H00CI2 is cursor 0 and H00CI3 cursor 1, matching the cases in getDynamicStatement
            // and getResults.
            def= new CursorDef[] {
                new CursorDef("H00CI2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00CI2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00CI3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00CI3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their 1-based position in the SELECT list, each into slot 0
               // of its buffer array. The lengths follow the parameter widths, e.g. 10 for the
               // colony key and 100 for the locality name; the last column, the postal code, is
               // read as an int.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 4) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 50) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 100) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 50) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 50) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  return;
               // The count is the only column of its single row, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // sIdx counts only the parameters actually bound, so numbering follows presence. Example:
         // with flags 1, 0, 0, the colony name parms[4] is bound as 1 and the locality name
         // parms[5] as 2.
         short sIdx = 0;
         for ( int i = 0 ; i < 3 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameterObject(sIdx, parms[3+i]);
            }
         }
      }

      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
