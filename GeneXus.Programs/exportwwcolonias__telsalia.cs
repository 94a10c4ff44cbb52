/*
 * Produces and reads the single cursor that exports colonies with the names of their locality,
 * municipality and state. Up to three optional text filters narrow the list, and it is sorted by
 * one of three columns. getDynamicStatement passes the caller's filters to conditional_P00BW2,
 * which returns the SQL text and a three-slot skip array. setParameters then binds only the values
 * whose slot is 0, and getResults copies each row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the colonies' export (exportwwcolonias, P00BW2): the list's colonies with
   /// the names of their state, municipality and locality, the same filters (bound only when
   /// given) and orders as wwcolonias.
   /// </summary>
   public class exportwwcolonias__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_P00BW2( IGxContext context ,
                                             string AV17CveColonia ,
                                             string AV9NombreColonia ,
                                             string AV18NombreOficialLocalidad ,
                                             short AV10OrderedBy )
      {
         string sWhereString = "";
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         // All joins are INNER, so a colony whose locality, municipality or state row is missing
         // is left out of the export.
         string scmdbuf = "SELECT T2.[NombreOficialLocalidad], T1.[NombreColonia], T1.[CveColonia], T4.[NombreEntidadFederativa], T3.[NombreMunicipio], T1.[NombrePopularColonia], T1.[CodigoPostalColonia], T1.[ObservacionesColonia], T1.[CveLocalidad], T1.[CveMunicipio], T1.[CveDistrito], T1.[CveRegion], T1.[CveEntidadFederativa], T1.[CvePais] FROM ((([XICOLONIAS] T1 WITH (NOLOCK) INNER JOIN [XILOCALIDADES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CveLocalidad] = T1.[CveLocalidad]) INNER JOIN [XIMUNICIPIOS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T3.[CveRegion] = T1.[CveRegion] AND T3.[CveDistrito] = T1.[CveDistrito] AND T3.[CveMunicipio] = T1.[CveMunicipio]) INNER JOIN [XIENTIDADESFEDERATIVAS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[CvePais] AND T4.[CveEntidadFederativa] = T1.[CveEntidadFederativa])";
         // Every filter starts as skipped and is switched to bound only when its value is given.
         for ( int i = 0 ; i < 3 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // Values that are blank or only spaces count as absent after RTrim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17CveColonia)) )
         {
            // Each condition is added with a leading and; the first one is stripped when the WHERE
            // is written.
            sWhereString = sWhereString + " and (T1.[CveColonia] like @lV17CveColonia)";
            GXv_int1[0] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9NombreColonia)) )
         {
            sWhereString = sWhereString + " and (T1.[NombreColonia] like @lV9NombreColonia)";
            GXv_int1[1] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18NombreOficialLocalidad)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreOficialLocalidad] like @lV18NombreOficialLocalidad)";
            GXv_int1[2] = 0;
         }
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Substring(5) removes the five-character leading " and ". For example, with only a
            // name filter, " and (T1.[NombreColonia] like ...)" becomes "(T1.[NombreColonia] like
            // ...)". With no filters, no WHERE is written at all.
            scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         }
         // 1 sorts by colony name, 2 by locality name, and any other value falls back to the
         // colony key.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[NombreColonia]";
         }
         else if ( AV10OrderedBy == 2 )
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

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Slots 3 to 5 of dynConstraints are not read here; slot 6 carries the order
                     // choice.
                     return conditional_P00BW2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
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
      /// An instance field, so the definitions are built once per helper instance rather than
      /// shared.
      /// </summary>
      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BW2;
            // Same order as the filters in conditional_P00BW2 and the skip slots 0 to 2.
            prmP00BW2 = new Object[] {
            new Object[] {"@lV17CveColonia",SqlDbType.Char,10,0} ,
            new Object[] {"@lV9NombreColonia",SqlDbType.Char,50,0} ,
            new Object[] {"@lV18NombreOficialLocalidad",SqlDbType.Char,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00BW2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00BW2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Positions follow the SELECT list; column 7, the postal code, is read as an int
               // and column 8 as long text.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 50) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 50) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 50) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 4) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 3) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 3) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 3) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 3) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 3) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // parms[0..2] are the skip flags and parms[3..5] the values. sIdx numbers only the bound
         // values, so with only the locality filter given, it is bound as parameter 1.
         short sIdx = 0;
         // No cursor check is made; the helper defines only cursor 0.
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
