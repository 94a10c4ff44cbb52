/*
 * Builds and runs the two database statements behind a paged list of owner changes for one
 * property: a row query and a row count, both over the PredioCambioPropietario table.
 * getDynamicStatement picks the statement by cursor (0 for rows, 1 for count) and hands the filter
 * values to conditional_H005Z2. That method writes the SQL text and a six-slot skip flag per
 * parameter. setParameters later reads those flags and binds only the parameters the text actually
 * references. getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the list of owner changes of a property
   /// (prediocatastro23prediocambiopropietariowc): its rows (H005Z2) and their count (H005Z3), the
   /// changes of the property (CveFteMT, PredioId) of the context's data source, the deed data as a
   /// prefix and the start of validity bound only when given, in the chosen order (0 by change, 1 by
   /// start of validity).
   /// </summary>
   public class prediocatastro23prediocambiopropietariowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a pair: the SQL text and the skip flags. The key and data-source conditions are
      /// always present. The deed text and the two dates add a condition only when given: a
      /// non-blank text, or a date other than DateTime.MinValue. bCount swaps the column list for
      /// COUNT(*) and drops the ORDER BY.
      /// </summary>
      protected Object[] conditional_H005Z2( IGxContext context ,
                                             String AV9PredioCambioPropietarioDatosEscriturales ,
                                             DateTime AV10FromPredioCambioPropietarioVigInicial ,
                                             DateTime AV11ToPredioCambioPropietarioVigInicial ,
                                             short AV12OrderedBy ,
                                             bool bCount )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per entry of prmH005Z2, in the same order; 0 means bind, 1 means the condition
         // was left out. The first three stay 0, so the key and data-source parameters are always
         // bound.
         short[] GXv_int1 = new short[6] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT [PredioCambioPropietarioUltimoValor], [PredioCambioPropietarioVigInicial], [PredioCambioPropietarioDatosEscriturales], [PredioCambioPropietarioId], [PredioId], [CveFteMT]";
         }
         scmdbuf = scmdbuf + " FROM [PredioCambioPropietario] WITH (NOLOCK)";
         // Every condition, including this first one, starts with " and ". Substring(5) below can
         // therefore strip exactly that prefix without checking for an empty WHERE.
         sWhereString = " and ([CveFteMT] = @AV6CveFteMT and [PredioId] = @AV7PredioId) and ([CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PredioCambioPropietarioDatosEscriturales)) )
         {
            sWhereString = sWhereString + " and ([PredioCambioPropietarioDatosEscriturales] like @lV9PredioCambioPropietarioDatosEscriturales)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue stands for "no date entered", so each bound is applied on its own.
         // Giving only From yields an open-ended ">=" range.
         if ( ! (DateTime.MinValue==AV10FromPredioCambioPropietarioVigInicial) )
         {
            sWhereString = sWhereString + " and ([PredioCambioPropietarioVigInicial] >= @AV10FromPredioCambioPropietarioVigInicial)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV11ToPredioCambioPropietarioVigInicial) )
         {
            sWhereString = sWhereString + " and ([PredioCambioPropietarioVigInicial] <= @AV11ToPredioCambioPropietarioVigInicial)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         if ( ! bCount )
         {
            // Any order value other than 1 falls back to ordering by the change key, including 0
            // and out-of-range values.
            if ( AV12OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId], [PredioCambioPropietarioVigInicial]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId], [PredioCambioPropietarioId]";
            }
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
               case 1 :
                     // dynConstraints must hold the deed text at index 0, the two dates at indexes
                     // 1 and 2, and the order at index 5. Cursor 1 becomes the count variant
                     // through the bCount argument.
                     return conditional_H005Z2(context, (String)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[5] , cursor == 1 );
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

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is built once per instance. Both cursors share prmH005Z2, because the row and count
         // statements take the same parameters.
         if ( def == null )
         {
            Object[] prmH005Z2;
            prmH005Z2 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@lV9PredioCambioPropietarioDatosEscriturales",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AV10FromPredioCambioPropietarioVigInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11ToPredioCambioPropietarioVigInicial",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H005Z2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH005Z2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H005Z3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH005Z2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order, and each value goes into slot 0 of the matching
               // buffer array. The buffer types must line up with the column types: decimal, date,
               // varchar, int, long, char(10).
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 10) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  // Positions are renumbered over the bound parameters only. For example, flags
                  // {0,0,0,1,0,1} bind parms[6], parms[7], parms[8] and parms[10] as parameters 1
                  // to 4.
                  for ( int i = 0 ; i < 6 ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameterObject(sIdx, parms[6+i]);
                     }
                  }
                  return;
         }
      }

   }

}
