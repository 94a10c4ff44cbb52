/*
 * Builds and runs the one query behind the condominium-regime division panel's property list.
 * getDynamicStatement passes the caller's fourteen constraints to conditional_H00LE2, which
 * returns the SQL text together with seven skip flags. setParameters later walks those same flags
 * to bind only the placeholders that the text contains, so both methods must keep the same filter
 * order. cursorDefinitions builds the shared static cursor definition once, getCursors wraps it in
 * a ForEachCursor, and getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the condominium-regime division panel (as paneldivisionpredios__default): the properties (AlPredio) of the user's data source with
   /// status 'A' (alta); each filter with a value adds its condition (the cadastral key, the street,
   /// the outdoor number and the taxpayer as prefixes, the registration date between the two
   /// dates), ordered by property.
   /// </summary>
   public class paneldivisionprediosregimencondominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built on the first getCursors call; it stays null until then.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_H00LE2( IGxContext context ,
                                             String AV29PredioCveCatastral_Filter ,
                                             DateTime AV20PredioAltaFecha_Filter ,
                                             DateTime AV21PredioAltaFecha_Filter1 ,
                                             String AV23PredioCalle_Filter ,
                                             String AV32PredioNumExt_Filter ,
                                             String AV27PredioContribuyenteNombre_Filter ,
                                             String A254PredioCveCatastral ,
                                             DateTime A232PredioAltaFecha ,
                                             String A239PredioCalle ,
                                             String A267PredioNumExt ,
                                             String A250PredioContribuyenteNombre ,
                                             String A276PredioStatus ,
                                             String AV5Context_gxTpr_Fuentedatos ,
                                             String A1CveFteMT )
      {
         // Every condition is appended with a leading " and", so the string always starts with it
         // and the WHERE clause later drops those first four characters.
         String sWhereString = "";
         String scmdbuf;
         // One flag per parameter in placeholder order: 0 binds it and 1 skips it. Slot 0, the
         // data source, is never set to 1, so it is always bound.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [CveFteMT], [PredioStatus], [PredioContribuyenteNombre], [PredioNumExt], [PredioCalle], [PredioAltaFecha], [PredioCveCatastral], [PredioId], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte] FROM [AlPredio] WITH (NOLOCK)";
         // The data source and status conditions are always added, so sWhereString is never empty
         // by the time Substring(4) runs.
         sWhereString = sWhereString + " and ([CveFteMT] = @AV5Context__Fuentedatos)";
         sWhereString = sWhereString + " and ([PredioStatus] = 'A')";
         // RTrim makes a value of only spaces count as empty, which leaves the filter out and sets
         // its skip flag.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioCveCatastral_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCveCatastral] like @lV92PredioCveCatastral_Filter)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // DateTime.MinValue marks an unset date. Each bound is independent and inclusive, so
         // setting only the first date gives every registration from that day on.
         if ( ! (DateTime.MinValue==AV20PredioAltaFecha_Filter) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] >= @AV20PredioAltaFecha_Filter)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV21PredioAltaFecha_Filter1) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] <= @AV21PredioAltaFecha_Filter1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23PredioCalle_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCalle] like @lV95PredioCalle_Filter)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32PredioNumExt_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioNumExt] like @lV96PredioNumExt_Filter)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioContribuyenteNombre_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioContribuyenteNombre] like @lV97PredioContribuyenteNombre_Filter)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Substring(4) removes the leading " and" of the first condition. Example: with no
         // optional filter the text ends in WHERE ([CveFteMT] = @AV5Context__Fuentedatos) and
         // ([PredioStatus] = 'A').
         scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring(4);
         // Rows come back ordered by source and then by PredioId.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
         // The caller gets the text in slot 0 and the flags in slot 1. The flags must reach
         // setParameters unchanged for the bound values to line up with the placeholders.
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
                     // The fourteen constraints are cast in the parameter order of
                     // conditional_H00LE2; a value of another type throws InvalidCastException.
                     return conditional_H00LE2(context, (String)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
         }
         // Any other cursor number falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run first so that def[0] exists before it is wrapped.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00LE2 ;
            // The entries follow the placeholder order of the built text and the flag and value
            // order in setParameters. The sizes match the widths getResults reads (10, 25, 50,
            // 100).
            prmH00LE2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@lV92PredioCveCatastral_Filter",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV20PredioAltaFecha_Filter",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21PredioAltaFecha_Filter1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV95PredioCalle_Filter",SqlDbType.Char,50,0} ,
            new Object[] {"@lV96PredioNumExt_Filter",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV97PredioContribuyenteNombre_Filter",SqlDbType.Char,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00LE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LE2,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order. Slot 3 holds the null flag of the contributor
               // name, so from slot 4 on each slot number equals its column number; PredioId,
               // column 8, lands in buf[8] as a long.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((String[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[5])[0] = rslt.getString(5, 50) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only bound parameters, so skipped filters leave no gaps. Example:
                  // with only the street filter set the flags are 0,1,1,1,0,1,1, so the source
                  // goes to position 1 and the street value parms[11] to position 2.
                  sIdx = 0;
                  // parms[0..6] are the flags from conditional_H00LE2 and parms[7..13] the values
                  // in the same order.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Names the data store that the cursors run against.
         return "DEFAULT";
      }

   }

}
