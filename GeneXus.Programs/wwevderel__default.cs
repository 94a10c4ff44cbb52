/*
 * Builds, binds and reads the search over AlPredio for one list page. getDynamicStatement sends
 * both cursors to conditional_H00FZ2, which assembles the SQL text from the filters that are set.
 * It returns that text with ten flags, one per parameter slot, where a 1 marks a parameter left
 * out of the text. setParameters then walks the flags against the values in the same order, so
 * bound positions match the placeholders that made it into the text. getResults copies each row,
 * or the count, into the caller's buffers, and the cursor definitions are built once into a static
 * array shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the properties (AlPredio, the entity of the record screen
   /// evderel) of the user's tax office: the registry number, status and exterior number when
   /// given, the cadastral key, street and owner by their start (the page pads them with '%'), the
   /// registration dates between the two given and, with the debt filter "S", only the properties
   /// whose last paid year and period (year × 10 + period) lie before the current one; in the
   /// order of the order combo (0 registry number, 1 cadastral key). Cursor 1 counts the same
   /// rows for the pager.
   /// </summary>
   public class wwevderel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled by the first cursorDefinitions call and reused afterwards by every instance, since
      /// the null check skips the rebuild.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the statement text and the flag array; count switches between the row query
      /// (cursor 0) and the COUNT(*) query (cursor 1) over the same WHERE clause.
      /// </summary>
      protected Object[] conditional_H00FZ2( IGxContext context ,
                                             long AV21PredioId ,
                                             string AV19PredioCveCatastral ,
                                             DateTime AV23FromPredioAltaFecha ,
                                             DateTime AV24ToPredioAltaFecha ,
                                             string AV26PredioCalle ,
                                             string AV27PredioStatus ,
                                             string AV28PredioNumExt ,
                                             string AV22PredioContribuyenteNombre ,
                                             string AV25Adeudo ,
                                             short AV29OrderedBy ,
                                             bool count )
      {
         // Collects the optional conditions; each starts with " and", so it can follow the office
         // condition, which is always present.
         string sWhereString = "";
         string scmdbuf;
         // One flag per parameter slot, in the order setParameters reads them. Slot 0 is the
         // office and is never set to 1, because the office condition is unconditional.
         short[] GXv_int1 = new short[10] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT [CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioContribuyenteNombre], [PredioCalle], [PredioNumExt], [PredioStatus]";
         }
         // WITH (NOLOCK) is the SQL Server hint that reads the table without taking shared locks.
         scmdbuf = scmdbuf + " FROM [AlPredio] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV5Context__Fuentedatos)";
         // A registry number of 0 means no filter; any other value must match exactly.
         if ( ! (0==AV21PredioId) )
         {
            sWhereString = sWhereString + " and ([PredioId] = @AV21PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim makes a value of only spaces count as empty, so a blank key adds no condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and ([PredioCveCatastral] like @lV19PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue is the empty date; either end of the range can be given alone, and
         // giving both keeps rows between them inclusive.
         if ( ! (DateTime.MinValue==AV23FromPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] >= @AV23FromPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV24ToPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] <= @AV24ToPredioAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCalle)) )
         {
            sWhereString = sWhereString + " and ([PredioCalle] like @lV26PredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioStatus)) )
         {
            sWhereString = sWhereString + " and ([PredioStatus] = @AV27PredioStatus)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
         {
            sWhereString = sWhereString + " and ([PredioNumExt] = @AV28PredioNumExt)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre)) )
         {
            sWhereString = sWhereString + " and ([PredioContribuyenteNombre] like @lV22PredioContribuyenteNombre)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Only the exact value "S" turns on the debt filter; any other value, including empty,
         // leaves it off and flags slot 9.
         if ( StringUtil.StrCmp(AV25Adeudo, "S") == 0 )
         {
            // COALESCE turns a missing year or period into 0. A property with no payment recorded
            // then compares as 0 and counts as owing whenever the current value is above 0. Year E
            // and period P compare as E*10+P, so period 3 of a year sorts after period 2 of the
            // same year and before any period of the next year, as long as periods stay within 0
            // to 9.
            sWhereString = sWhereString + " and (COALESCE([PredioUltimoEjericicioPagado], 0) * 10 + COALESCE([PredioUltimoPeriodoPagado], 0) < @AV34EjerPerActual)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count query gets no ORDER BY, since only one number comes back.
         if ( ! count )
         {
            // Any order value other than 1 falls back to the registry-number order.
            if ( AV29OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCveCatastral]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
            }
         }
         // Element 0 is the SQL text and element 1 is the flag array that setParameters receives
         // in its first ten slots.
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
                     // dynConstraints must arrive in the order of the method's parameters. Cursor
                     // 1 passes count = true, so both cursors share one WHERE clause and one
                     // parameter list.
                     return conditional_H00FZ2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , cursor == 1 );
         }
         // Cursors other than 0 and 1 are left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursors wrap its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00FZ2;
            // Ten parameters in the order the flags and values use: office, registry number, key,
            // two dates, street, status, exterior number, owner and current year-period.
            prmH00FZ2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV21PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV19PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV23FromPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV24ToPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV26PredioCalle",SqlDbType.VarChar,50,0} ,
            new Object[] {"@AV27PredioStatus",SqlDbType.VarChar,1,0} ,
            new Object[] {"@AV28PredioNumExt",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV34EjerPerActual",SqlDbType.Decimal,10,0}
            } ;
            // Both cursors share prmH00FZ2 because their WHERE clauses are identical; they differ
            // only in the column list the dynamic text selects.
            def= new CursorDef[] {
                new CursorDef("H00FZ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FZ2,11,0,true,false )
               ,new CursorDef("H00FZ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FZ2,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers follow the SELECT list of conditional_H00FZ2. Buffer indexes run one
         // ahead from the owner column onward, because buf[5] holds that column's null flag.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                  return;
               // The count cursor returns one integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first ten parameters marks a filter left out); the values follow the flags.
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
                  // Counts only the parameters actually bound, so each value lands on the
                  // placeholder position it has in the text. For example, with only the street
                  // given, the office binds at 1 and the street at 2.
                  sIdx = 0;
                  // Flags live in parms[0..9] and their values in parms[10..19]; flag i guards
                  // value i+10.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The current year-period is bound as a long, although its parameter is
                     // declared Decimal with 10 digits.
                     stmt.SetParameter(sIdx, (long)parms[19]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
