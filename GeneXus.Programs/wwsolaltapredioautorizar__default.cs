/*
 * Builds, binds and reads the two SQL Server queries behind the list of registration requests: one
 * fetches a page of rows and the other counts them. getDynamicStatement turns the caller's filter
 * values into statement text through conditional_H008O2, which also returns one skip flag per
 * parameter. setParameters then binds only the values whose flag is 0, numbering them in the order
 * their placeholders appear in the WHERE. getResults copies each fetched row into the caller's
 * typed buffers. Both cursors share one static definition table, which cursorDefinitions builds
 * once and every instance then reuses.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list wwsolaltapredioautorizar: the page of registration requests (H008O2) and
   /// their count (H008O3), with the same filters.
   /// </summary>
   public class wwsolaltapredioautorizar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; it stays null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The requests of the user's tax office (T1.CveFteMT = the context's data source), narrowed
      /// by each filter that has a value: the request number, the registration date, and the
      /// cadastral key, street, owner and status as "like" patterns (the caller pads them with
      /// '%'). A filter left empty (0, blank, empty date) is not part of the statement, and its
      /// flag tells setParameters not to bind it. Ordered by request (0) or cadastral key (1).
      /// </summary>
      protected Object[] conditional_H008O2( IGxContext context ,
                                             int AV7SolAltaPredioId ,
                                             string AV8SolAltaPredioCveCatastral ,
                                             DateTime AV10SolAltaPredioAltaFecha ,
                                             string AV11SolAltaPredioCalle ,
                                             string AV9SolAltaPredioPropietario ,
                                             string AV32SolAltaPredioStatus ,
                                             short AV12OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 belongs to the data source parameter and is never set, so it stays 0 and that
         // parameter is always bound. Slots 1 to 6 become 1 for each filter that is left out of
         // the statement.
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The count and the page use the same FROM and WHERE, so the total always matches the
         // rows the page can show.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioStatus], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioId], T1.[CveFteMT]";
         }
         // NOLOCK reads without taking shared locks, so results can include rows from transactions
         // that are not yet committed.
         scmdbuf = scmdbuf + " FROM [AL23SolAltaPredio] T1 WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // Example: with only request 5 and a status pattern given, the WHERE gains the id and
         // status clauses and the flags end as 0,0,1,1,1,1,0. setParameters then binds the source
         // as parameter 1, the id as 2 and the status pattern as 3.
         if ( ! (0==AV7SolAltaPredioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioId] = @AV7SolAltaPredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The value is right-trimmed first, so a value made only of spaces counts as not given.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolAltaPredioCveCatastral), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCveCatastral] like @lV8SolAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue marks an empty date; any other date must match the stored date
         // exactly.
         if ( ! (DateTime.MinValue==AV10SolAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioAltaFecha] = @AV10SolAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SolAltaPredioCalle), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCalle] like @lV11SolAltaPredioCalle)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9SolAltaPredioPropietario), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioPropietario] like @lV9SolAltaPredioPropietario)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV32SolAltaPredioStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioStatus] like @lV32SolAltaPredioStatus)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // A count needs no order, so ORDER BY is added only to the page query.
         if ( ! count )
         {
            // Both orders start with CveFteMT, which the WHERE already fixes to one value, so rows
            // are in effect sorted by cadastral key or by request. Any value other than 1 falls
            // back to request.
            if ( AV12OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioCveCatastral]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]";
            }
         }
         // The result pair is the statement text followed by the skip flags, in that order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count. Both read the same constraint slots, 0 to
         // 5 for the filters and 12 for the order, and differ only in the count flag. Any other
         // cursor number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008O2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , false );
               case 1 :
                     return conditional_H008O2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure the static definitions exist before they are wrapped in cursors.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // Built only once; later calls keep the existing table.
         if ( def == null )
         {
            Object[] prmH008O2;
            // Listed in the same order as the WHERE clauses. setParameters depends on that order
            // when it numbers the values it binds, so the two lists must change together.
            prmH008O2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV10SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV11SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@lV9SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@lV32SolAltaPredioStatus",SqlDbType.Char,1,0}
            } ;
            Object[] prmH008O3;
            prmH008O3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV10SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV11SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@lV9SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@lV32SolAltaPredioStatus",SqlDbType.Char,1,0}
            } ;
            // Both definitions name scmdbuf rather than a fixed statement, and the SQL text for
            // each execution comes from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H008O2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008O2,11,0,true,false )
               ,new CursorDef("H008O3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008O3,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns follow the SELECT order. Because the street number and the postal code
               // each get a null flag right after their value, buffer indexes run two ahead of
               // column numbers by the end of the row.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[7])[0] = rslt.getString(6, 1) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 25) ;
                  ((int[]) buf[10])[0] = rslt.getInt(9) ;
                  ((string[]) buf[11])[0] = rslt.getString(10, 10) ;
                  return;
               // The count query returns one integer in its only column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
               case 1 :
                  // sIdx counts only the values actually bound, so parameter positions stay
                  // contiguous even when filters are left out. parms 0 to 6 are the skip flags and
                  // parms 7 to 13 are the matching values.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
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
