/*
 * Builds the SQL for one property's waste-collection charges and for their count, then binds the
 * parameters and reads the results. Both statements filter on CveFteMT and PredioId, and each can
 * add date, year and status filters. The conditional_ methods build the text on each call, and
 * getDynamicStatement selects one by cursor index: 0 for the rows, 1 for the count. Each returns
 * the text with six skip flags. setParameters gets those flags ahead of the six values and binds
 * only the values whose flag is 0, numbered in a row. getCursors runs cursorDefinitions first so
 * that def is filled.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the waste-collection account of a property (component
   /// prediocatastro23predioedocuentabasurawc), on DEFAULT: the charges of the property that
   /// match the filters, in key order (H00JG2), and their count (H00JG3), with the same
   /// conditions.
   /// </summary>
   public class prediocatastro23predioedocuentabasurawc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the statement text and the skip flags. A filter is added only
      /// when its value is not the empty one: DateTime.MinValue for the dates, 0 for the year, and
      /// for the status a string that is empty after trailing spaces are trimmed. Each filter left
      /// out sets its flag to 1, so its value is not bound. Example: with only year 2020 given, the
      /// text gets the year clause and the flags are {0,0,1,1,0,1}.
      /// </summary>
      protected Object[] conditional_H00JG2( IGxContext context ,
                                             DateTime AV9FromPredioEdoCuentaBasuraFecha ,
                                             DateTime AV10ToPredioEdoCuentaBasuraFecha ,
                                             short AV11PredioEdoCuentaBasuraEjercicio ,
                                             String AV12PredioEdoCuentaBasuraEstatus ,
                                             DateTime A2785PredioEdoCuentaBasuraFecha ,
                                             short A2779PredioEdoCuentaBasuraEjercicio ,
                                             String A2782PredioEdoCuentaBasuraEstatus ,
                                             String AV6CveFteMT ,
                                             long AV7PredioId ,
                                             String A1CveFteMT ,
                                             long A259PredioId )
      {
         String sWhereString = "";
         String scmdbuf;
         // Slots 0-1 stay 0: the property's key is always in the statement. Slots 2-5 follow
         // the optional filters (from date, to date, year, status) in the order of the values.
         short[] GXv_int0 = new short[6];
         Object[] GXv_Object1;
         scmdbuf = "SELECT [PredioEdoCuentaBasuraFolio], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraImporte], [PredioId], [CveFteMT], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraEjercicio] FROM [PredioEdoCuentaBasura] WITH (NOLOCK)";
         scmdbuf += " WHERE ([CveFteMT] = @AV6CveFteMT and [PredioId] = @AV7PredioId)";
         if ( ! (DateTime.MinValue==AV9FromPredioEdoCuentaBasuraFecha) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraFecha] >= @AV9FromPredioEdoCuentaBasuraFecha)";
         }
         else
         {
            GXv_int0[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV10ToPredioEdoCuentaBasuraFecha) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraFecha] <= @AV10ToPredioEdoCuentaBasuraFecha)";
         }
         else
         {
            GXv_int0[3] = 1;
         }
         if ( ! (0==AV11PredioEdoCuentaBasuraEjercicio) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraEjercicio] = @AV11PredioEdoCuentaBasuraEjercicio)";
         }
         else
         {
            GXv_int0[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus)) )
         {
            // The status is compared with LIKE against the @lV12 placeholder, so the bound value
            // is matched as a pattern and not as an exact value.
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraEstatus] like @lV12PredioEdoCuentaBasuraEstatus)";
         }
         else
         {
            GXv_int0[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come in key order and then by year and period, so one property's charges are
         // listed by year and then by period.
         scmdbuf += " ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo]";
         GXv_Object1 = new Object[2];
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXv_int0;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Uses the same filter tests and flag layout as conditional_H00JG2, so the count covers
      /// exactly the rows that statement returns. It has no ORDER BY because it yields a single
      /// value.
      /// </summary>
      protected Object[] conditional_H00JG3( IGxContext context ,
                                             DateTime AV9FromPredioEdoCuentaBasuraFecha ,
                                             DateTime AV10ToPredioEdoCuentaBasuraFecha ,
                                             short AV11PredioEdoCuentaBasuraEjercicio ,
                                             String AV12PredioEdoCuentaBasuraEstatus ,
                                             DateTime A2785PredioEdoCuentaBasuraFecha ,
                                             short A2779PredioEdoCuentaBasuraEjercicio ,
                                             String A2782PredioEdoCuentaBasuraEstatus ,
                                             String AV6CveFteMT ,
                                             long AV7PredioId ,
                                             String A1CveFteMT ,
                                             long A259PredioId )
      {
         String sWhereString = "";
         String scmdbuf;
         // Slots 0-1 stay 0: the property's key is always in the statement. Slots 2-5 follow
         // the optional filters (from date, to date, year, status) in the order of the values.
         short[] GXv_int0 = new short[6];
         Object[] GXv_Object1;
         scmdbuf = "SELECT COUNT(*) FROM [PredioEdoCuentaBasura] WITH (NOLOCK)";
         scmdbuf += " WHERE ([CveFteMT] = @AV6CveFteMT and [PredioId] = @AV7PredioId)";
         if ( ! (DateTime.MinValue==AV9FromPredioEdoCuentaBasuraFecha) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraFecha] >= @AV9FromPredioEdoCuentaBasuraFecha)";
         }
         else
         {
            GXv_int0[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV10ToPredioEdoCuentaBasuraFecha) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraFecha] <= @AV10ToPredioEdoCuentaBasuraFecha)";
         }
         else
         {
            GXv_int0[3] = 1;
         }
         if ( ! (0==AV11PredioEdoCuentaBasuraEjercicio) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraEjercicio] = @AV11PredioEdoCuentaBasuraEjercicio)";
         }
         else
         {
            GXv_int0[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioEdoCuentaBasuraEstatus)) )
         {
            sWhereString = sWhereString + " and ([PredioEdoCuentaBasuraEstatus] like @lV12PredioEdoCuentaBasuraEstatus)";
         }
         else
         {
            GXv_int0[5] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object1 = new Object[2];
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXv_int0;
         return GXv_Object1 ;
      }

      /// <summary>
      /// dynConstraints holds eleven values in the order of the conditional_ methods' parameters
      /// after context. Each cast unboxes to an exact type, so a year boxed as int instead of short
      /// throws an InvalidCastException. Cursor numbers other than 0 and 1 go to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H00JG2(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (String)dynConstraints[9] , (long)dynConstraints[10] );
               case 1 :
                  return conditional_H00JG3(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (String)dynConstraints[9] , (long)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index 0 reads the rows and index 1 the count, the same numbering getDynamicStatement,
      /// getResults and setParameters use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance; later calls find it non-null and
      /// keep it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00JG2 ;
            // Six parameters in the order of the skip flags: the two key columns first, then from
            // date, to date, year and status. Each name must match a placeholder in the statement
            // text, or that value has nowhere to go.
            prmH00JG2 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV9FromPredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToPredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV12PredioEdoCuentaBasuraEstatus",SqlDbType.Char,3,0}
            } ;
            Object[] prmH00JG3 ;
            prmH00JG3 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV9FromPredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToPredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV12PredioEdoCuentaBasuraEstatus",SqlDbType.Char,3,0}
            } ;
            // The text given here only names the variable scmdbuf; the statement itself is the one
            // getDynamicStatement returns for the same index.
            def= new CursorDef[] {
                new CursorDef("H00JG2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JG2,11,0,true,false )
               ,new CursorDef("H00JG3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JG3,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers, in the SELECT's column order
      /// counted from 1. Only folio, series and date have a null flag in the next slot, so cursor 0
      /// fills 13 slots for 10 columns. Series and CveFteMT are read with width 10 and status with
      /// width 3. Cursor 1 reads the single COUNT(*) value as an int.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[7])[0] = rslt.getString(5, 3) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((long[]) buf[9])[0] = rslt.getLong(7) ;
                  ((string[]) buf[10])[0] = rslt.getString(8, 10) ;
                  ((short[]) buf[11])[0] = rslt.getShort(9) ;
                  ((short[]) buf[12])[0] = rslt.getShort(10) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Both cursors share this binding because their statements carry the same placeholders in
      /// the same order. Example: with only the year filter, the flags {0,0,1,1,0,1} bind CveFteMT
      /// as 1, PredioId as 2 and the year as 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short GXv_int2 ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // parms[0..5] are the skip flags and parms[6..11] the values, in the order of
                  // the statement's parameters; a skipped filter leaves no gap in the numbering.
                  GXv_int2 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameter(GXv_int2, (String)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameter(GXv_int2, (long)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameterDatetime(GXv_int2, (DateTime)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameterDatetime(GXv_int2, (DateTime)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameter(GXv_int2, (short)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_int2 = (short)(GXv_int2+1);
                     stmt.SetParameter(GXv_int2, (String)parms[11]);
                  }
                  return;
         }
      }
   }

}
