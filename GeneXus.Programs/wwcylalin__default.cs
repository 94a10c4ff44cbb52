/*
 * Builds and runs the SQL for a list of registration requests in AL23SolAltaPredio and for its row
 * count, both limited to the context's data source. getDynamicStatement passes the caller's eight
 * filter values to conditional_H00I52. That method produces either a SELECT (cursor 0) or a
 * COUNT(*) (cursor 1), adding a WHERE clause only for each filter that has a value and flagging
 * the skipped ones in an array. setParameters then binds only the parameters whose flag is 0, in
 * the same order the clauses were appended, so placeholders and values always line up. getResults
 * copies a fetched row into the caller's one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of wwcylalin: the registration requests of the context's data source
   /// (AL23SolAltaPredio, as cylalin_bc keeps them), with each filter added only when it has a value,
   /// and their count for the pager.
   /// </summary>
   public class wwcylalin__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static; cursorDefinitions builds it on the first
      /// getCursors call and reuses it afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns {command text, flag array}. The flag array has one slot per bound parameter. Slot
      /// 0 (the data source) is never set and stays 0, so that parameter is always bound. Slots 1
      /// to 7 become 1 when their filter is empty and its clause is left out. Example: id 0,
      /// cadastral key "AB", everything else empty gives only the CveCatastral clause and flags
      /// {0,1,0,1,1,1,1,1}.
      /// </summary>
      protected Object[] conditional_H00I52( IGxContext context ,
                                             int AV11SolAltaPredioId ,
                                             string AV12SolAltaPredioCveCatastral ,
                                             string AV13SolAltaPredioPropietario ,
                                             DateTime AV14SolAltaPredioAltaFecha ,
                                             string AV15SolAltaPredioStatus ,
                                             string AV16SolAltaPredioCalle ,
                                             int AV17SolAltaPredioLoteImportacion ,
                                             short AV8OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[8] ;
         Object[] GXv_Object2 = new Object[2] ;
         // Cursor 0 passes false and cursor 1 passes true. Only the column list and the ORDER BY
         // differ, so the count covers exactly the rows the list would return.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // getResults reads these columns by position, from 1 (LoteImportacion) to 8
            // (CveFteMT), so reordering them here means changing getResults too.
            scmdbuf = "SELECT T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioCalle], T1.[SolAltaPredioStatus], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioId], T1.[CveFteMT]";
         }
         // WITH (NOLOCK) is a SQL Server table hint. The read takes no shared locks, so it can
         // return rows of transactions that are not yet committed.
         scmdbuf = scmdbuf + " FROM [AL23SolAltaPredio] T1 WITH (NOLOCK)";
         // The data source condition is always present, which is why every optional clause below
         // starts with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // 0 stands for "no filter", so requests with id 0 can never be singled out.
         if ( ! (0==AV11SolAltaPredioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioId] = @AV11SolAltaPredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Text that is empty after right-trimming, including all spaces, means no filter. This
         // and the other text filters use LIKE on the lV… parameters, so the caller supplies the
         // full pattern; status, by contrast, is compared with =.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolAltaPredioCveCatastral), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCveCatastral] like @lV12SolAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13SolAltaPredioPropietario), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioPropietario] like @lV13SolAltaPredioPropietario)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue stands for an empty date and skips the clause.
         if ( ! (DateTime.MinValue==AV14SolAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioAltaFecha] = @AV14SolAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV15SolAltaPredioStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioStatus] = @AV15SolAltaPredioStatus)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV16SolAltaPredioCalle), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCalle] like @lV16SolAltaPredioCalle)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV17SolAltaPredioLoteImportacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioLoteImportacion] = @AV17SolAltaPredioLoteImportacion)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         if ( ! count )
         {
            // 1 sorts descending; 0 or any other value sorts ascending.
            if ( AV8OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[SolAltaPredioId] DESC";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursors 0 and 1 both call conditional_H00I52 with the same eight constraints in the same
      /// positions. The unboxing casts need exactly int, string, string, DateTime, string, string,
      /// int, short, so a boxed value of another type (a long id, for instance) throws
      /// InvalidCastException. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00I52(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , false );
               case 1 :
                     return conditional_H00I52(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[7] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array position is the cursor number used everywhere else: 0 is the list, 1 is the
      /// count.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
            Object[] prmH00I52;
            prmH00I52 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV12SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@lV13SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV14SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV16SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AV17SolAltaPredioLoteImportacion",SqlDbType.Int,8,0}
            } ;
            // Both definitions share prmH00I52, because both statements come from the same builder
            // and bind the same parameters.
            def= new CursorDef[] {
                new CursorDef("H00I52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I52,100,0,true,false )
               ,new CursorDef("H00I53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00I52,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers in SELECT column order. For cursor 0, buf[1] receives the null
      /// flag of column 1 (LoteImportacion), so each later column sits one slot along: column 2
      /// goes to buf[2], column 8 to buf[8]. The string lengths match the parameter widths in
      /// cursorDefinitions. Cursor 1 returns only the count.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 120) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 1) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[6])[0] = rslt.getString(6, 25) ;
                  ((int[]) buf[7])[0] = rslt.getInt(7) ;
                  ((string[]) buf[8])[0] = rslt.getString(8, 10) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms[0..7] are the flags returned with the command and parms[8..15] are the values, in
      /// the same order. sIdx advances only for bound parameters. With flags {0,1,0,1,1,1,1,1}, the
      /// data source is bound at position 1 and parms[10] at position 2, matching the two
      /// placeholders in the SQL.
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
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // The data store name the statements run against, returned for both cursors.
         return "DEFAULT";
      }

   }

}
