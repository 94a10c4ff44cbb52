/*
 * Builds and runs the SQL for a paged list of registration requests. One method assembles either
 * the page query or its row count from the same filters. The IDataStoreHelper members then supply
 * that text, bind its parameters and read its rows. getDynamicStatement returns the text and one
 * skip flag per parameter, setParameters binds only the parameters whose flag is 0, and getResults
 * copies each fetched row into the caller's buffers. Cursor 0 is the page and cursor 1 the count,
 * and both share one parameter list.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list wwsolaltamimetro: the page of requests (H00K12) and their count (H00K13), with the same filters.
   /// The Cancún list reads the requests from [AL23SolAltaPredio], the table that the Cancún objects of the
   /// same requests use (the apply procedure aplicarsolaltapredioatributosusuariocancun and the
   /// screen solaltaprediodivisioncancun), not [AL23SolAltaPredio] of the list wwsolaltapredio (see the README's open questions).
   /// </summary>
   public class wwsolaltamimetro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions on first use and, being static, shared by every instance.
      /// Index 0 is the page cursor and index 1 the count cursor, the same numbers that
      /// getDynamicStatement, setParameters and getResults switch on.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The requests of the user's tax office (T1.CveFteMT = the context's data source), narrowed
      /// by each filter that has a value: the request number, the cadastral key, street, owner and
      /// registering user as "starts with" patterns (the caller pads them with '%'), the registration
      /// date, the status and the import batch. A filter left empty (0, blank, empty date) is not part of the
      /// statement, and its flag tells setParameters not to bind it.
      /// </summary>
      protected Object[] conditional_H00K12( IGxContext context ,
                                             int AV11SolAltaPredioId ,
                                             string AV12SolAltaPredioCveCatastral ,
                                             DateTime AV14SolAltaPredioAltaFecha ,
                                             string AV15SolAltaPredioStatus ,
                                             string AV16SolAltaPredioCalle ,
                                             string AV13SolAltaPredioPropietario ,
                                             int AV17SolAltaPredioLoteImportacion ,
                                             string AV35SolAltaPredioUsuarioAlta ,
                                             short AV18OrderedBy ,
                                             bool count )
      {
         // The optional filters are gathered here and appended after the data-source condition.
         // Each one starts with " and", so the statement stays valid for any subset of filters.
         string sWhereString = "";
         string scmdbuf;
         // One skip flag per parameter, in the order the parameters appear in the WHERE clause.
         // Slot 0 (the data source) is never set, so that parameter is always bound. A 1 means the
         // filter was left out and its value must not be bound.
         short[] GXv_int1 = new short[9] ;
         Object[] GXv_Object2 = new Object[2] ;
         // With count set, the same FROM and WHERE produce COUNT(*) with no ORDER BY, so the count
         // always agrees with the rows the page query can return.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // getResults reads these columns by position, so adding, removing or reordering a
            // column here needs the same change there.
            scmdbuf = "SELECT T1.[SolAltaPredioUsuarioAlta], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioStatus], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioId], T1.[CveFteMT]";
         }
         // The NOLOCK hint makes SQL Server read without waiting for locks held by other
         // transactions.
         scmdbuf = scmdbuf + " FROM [AL23SolAltaPredio] T1 WITH (NOLOCK)";
         // This condition is unconditional: every statement, page or count, is limited to the
         // context's source, and @AV5Context__Fuentedatos is always the first parameter bound.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // An id of 0 stands for no id filter.
         if ( ! (0==AV11SolAltaPredioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioId] = @AV11SolAltaPredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // RTrim makes a value made only of spaces count as empty, so the blanks of a fixed-width
         // input never become a filter.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolAltaPredioCveCatastral), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCveCatastral] like @lV12SolAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue is the empty date; any other value is matched by equality against the
         // stored registration date.
         if ( ! (DateTime.MinValue==AV14SolAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioAltaFecha] = @AV14SolAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV15SolAltaPredioStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioStatus] = @AV15SolAltaPredioStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV16SolAltaPredioCalle), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCalle] like @lV16SolAltaPredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13SolAltaPredioPropietario), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioPropietario] like @lV13SolAltaPredioPropietario)";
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
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV35SolAltaPredioUsuarioAlta), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioUsuarioAlta] like @lV35SolAltaPredioUsuarioAlta)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         if ( ! count )
         {
            // Only 1 gives descending order; 0 and any other value fall to the ascending branch.
            // Both orders start with CveFteMT, which the WHERE fixes to one value, so the request
            // id decides the order in practice.
            if ( AV18OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[SolAltaPredioId] DESC";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]";
            }
         }
         // The caller receives the statement text and the flags array together; the flags are what
         // setParameters reads as parms[0] to parms[8].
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
                     // dynConstraints holds the filter values at 0 to 7 and the order at 16. The
                     // data-source value is not passed because its condition is always present.
                     return conditional_H00K12(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[16] , false );
               case 1 :
                     return conditional_H00K12(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[16] , true );
         }
         // Any other cursor number is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursors are wrapped; the order of this array fixes the
         // cursor numbers used by the other members.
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
            Object[] prmH00K12;
            // Declared in the same order as the placeholders in the WHERE clause, with the SQL
            // types and sizes of the compared columns. The four LIKE parameters (cadastral key,
            // street, owner, registering user) hold patterns rather than plain values.
            prmH00K12 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV11SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV12SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV14SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV15SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV16SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@lV13SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV17SolAltaPredioLoteImportacion",SqlDbType.Int,8,0} ,
            new Object[] {"@lV35SolAltaPredioUsuarioAlta",SqlDbType.Char,8,0}
            } ;
            // Both cursors share prmH00K12 because the count statement has exactly the same WHERE
            // clause and therefore the same parameters.
            def= new CursorDef[] {
                new CursorDef("H00K12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K12,100,0,true,false )
               ,new CursorDef("H00K13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00K12,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n of the SELECT goes to a value buffer. For the columns that can be null
               // (1 to 6, 9 and 10), the next buffer gets that column's wasNull flag. The widths
               // passed to getString (8, 1, 20, 200…) are the column sizes, and column 16 is
               // CveFteMT.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 8) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 200) ;
                  ((string[]) buf[13])[0] = rslt.getString(8, 100) ;
                  ((string[]) buf[14])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 120) ;
                  ((string[]) buf[19])[0] = rslt.getString(12, 1) ;
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(13) ;
                  ((string[]) buf[21])[0] = rslt.getString(14, 25) ;
                  ((int[]) buf[22])[0] = rslt.getInt(15) ;
                  ((string[]) buf[23])[0] = rslt.getString(16, 10) ;
                  return;
               // The count cursor returns a single integer column.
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
                  // sIdx counts only the parameters actually bound, so it follows the placeholders
                  // present in the text. Example: with only status E and an owner pattern filled,
                  // the flags are 0,1,1,1,0,1,0,1,1. The source binds at 1, the status (parms[13])
                  // at 2 and the owner (parms[15]) at 3.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Ties both cursors to the data store registered as DEFAULT.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
