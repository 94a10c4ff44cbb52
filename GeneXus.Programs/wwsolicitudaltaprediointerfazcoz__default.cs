/*
 * Builds and runs the SQL for a paged list of registration requests read from AL23SolAltaPredio.
 * getDynamicStatement turns the list's filter values into one statement through
 * conditional_H00JJ2. Cursor 0 gets the page query and cursor 1 a COUNT, and each comes back with
 * one flag per parameter that says whether the statement uses it. cursorDefinitions declares the
 * eight possible parameters once for both cursors, setParameters binds only the flagged-in ones in
 * placeholder order, and getResults copies each fetched row into the caller's buffers by position.
 * These steps must agree on both parameter order and column order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list wwsolicitudaltaprediointerfazcoz (the registration requests that came through the interface, movement "A" as cylalin_bc records them): the page of requests (H00JJ2) and their count (H00JJ3), with the same filters.
   /// </summary>
   public class wwsolicitudaltaprediointerfazcoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance; filled on the first getCursors call and
      /// reused afterwards.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The requests of the user's tax office (T1.CveFteMT = the context's data source) that came as registrations (movement "A"), narrowed
      /// by each filter that has a value: the request number, the cadastral key, street and owner
      /// as "starts with" patterns (the caller pads them with '%'), the registration date, the status
      /// and the import batch. A filter left empty (0, blank, empty date) is not part of the
      /// statement, and its flag tells setParameters not to bind it. Ordered by request (order 0) or by
      /// cadastral key (order 1), the two items of the list's order combo.
      /// </summary>
      protected Object[] conditional_H00JJ2( IGxContext context ,
                                             int AV8SolAltaPredioId ,
                                             string AV9SolAltaPredioCveCatastral ,
                                             DateTime AV11SolAltaPredioAltaFecha ,
                                             string AV12SolAltaPredioStatus ,
                                             string AV13SolAltaPredioCalle ,
                                             string AV10SolAltaPredioPropietario ,
                                             int AV14SolAltaPredioLoteImportacion ,
                                             short AV15OrderedBy ,
                                             bool count )
      {
         // Collects only the optional conditions; the fixed ones are written straight into
         // scmdbuf.
         string sWhereString = "";
         string scmdbuf;
         // One flag per declared parameter, in the order of prmH00JJ2; 1 means the parameter is
         // left out of the statement and must not be bound. Entry 0, the data source, is never
         // set, so it is always bound.
         short[] GXv_int1 = new short[8] ;
         // Returned pair: the SQL text and the flag array that setParameters later receives as its
         // first eight entries.
         Object[] GXv_Object2 = new Object[2] ;
         // The count variant shares FROM and WHERE with the page query, so both agree on which
         // rows match.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // Column order here is the order getResults reads by position (1 to 17); adding or
            // moving a column means changing both.
            scmdbuf = "SELECT T1.[SolAltaPredioMovimiento], T1.[SolAltaPredioOrigen], T1.[SolAltaPredioUsuarioAlta], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioStatus], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioId], T1.[CveFteMT]";
         }
         scmdbuf = scmdbuf + " FROM [AL23SolAltaPredio] T1 WITH (NOLOCK)";
         // These two conditions are always present, so every optional condition can start with "
         // and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos) and (T1.[SolAltaPredioMovimiento] = 'A')";
         // Zero means no filter on the request number.
         if ( ! (0==AV8SolAltaPredioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioId] = @AV8SolAltaPredioId)";
         }
         else
         {
            // Example: with request number 0 and only a cadastral key given, the flags end as
            // 0,1,0,1,1,1,1,1 and the statement has two placeholders.
            GXv_int1[1] = 1;
         }
         // RTrim first, so a value of only spaces also counts as empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9SolAltaPredioCveCatastral), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCveCatastral] like @lV9SolAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // An empty date arrives as DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV11SolAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioAltaFecha] = @AV11SolAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12SolAltaPredioStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioStatus] = @AV12SolAltaPredioStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13SolAltaPredioCalle), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCalle] like @lV13SolAltaPredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SolAltaPredioPropietario), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioPropietario] like @lV10SolAltaPredioPropietario)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV14SolAltaPredioLoteImportacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioLoteImportacion] = @AV14SolAltaPredioLoteImportacion)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Optional conditions are appended after the fixed WHERE in flag order, which keeps the
         // placeholders in the order setParameters binds them.
         scmdbuf = scmdbuf + sWhereString;
         // A COUNT returns one row, so it gets no ORDER BY.
         if ( ! count )
         {
            // Any value other than 1 falls back to ordering by request number. The data source
            // column leads both orders, but WHERE fixes it to one value, so the second column
            // decides the order.
            if ( AV15OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioCveCatastral]";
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
      /// Maps cursor numbers to the two variants. The constraint array carries the filter values at
      /// 0 to 6 and the order at 14; the entries between are not read here. Any other cursor goes
      /// to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00JJ2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[14] , false );
               case 1 :
                     return conditional_H00JJ2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[14] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The cursor order must match the numbering used by getDynamicStatement and by the caller: 0
      /// pages, 1 counts.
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
         // Built once; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmH00JJ2;
            // All eight parameters any statement may use, in the flag order of conditional_H00JJ2;
            // the names match the placeholders written into the SQL, and the types and sizes
            // follow the columns.
            prmH00JJ2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV9SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV11SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV13SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@lV10SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV14SolAltaPredioLoteImportacion",SqlDbType.Int,8,0}
            } ;
            // Both cursors are declared with the same parameter list, so one flag array fits
            // either statement.
            def= new CursorDef[] {
                new CursorDef("H00JJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JJ2,100,0,true,false )
               ,new CursorDef("H00JJ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JJ2,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into single-element arrays that the caller supplies. For nullable
      /// columns a value slot is followed by a bool slot from wasNull, so buffer indices run ahead
      /// of column numbers. For example, column 4 goes to buf[6] and its null flag to buf[7].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 8, 9 and 12 to 17 have no null-flag slot; the other nine each take two,
               // which is why 17 columns fill 26 buffers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 200) ;
                  ((string[]) buf[15])[0] = rslt.getString(9, 100) ;
                  ((string[]) buf[16])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((int[]) buf[18])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 120) ;
                  ((string[]) buf[21])[0] = rslt.getString(13, 1) ;
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(14) ;
                  ((string[]) buf[23])[0] = rslt.getString(15, 25) ;
                  ((int[]) buf[24])[0] = rslt.getInt(16) ;
                  ((string[]) buf[25])[0] = rslt.getString(17, 10) ;
                  return;
               // The count cursor returns one row holding one integer.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms holds the eight flags first and then the eight values in the same order; the value
      /// at 8+i is bound only when flag i is 0.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               // The count shares the parameter rules of the page query.
               case 1 :
                  // sIdx counts only the bound parameters, so each value lands on the next
                  // placeholder actually present in the SQL. In the example above, the data source
                  // binds as 1 and the cadastral pattern as 2.
                  sIdx = 0;
                  // Flag 0 is never set, so the data source is always bound first.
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
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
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

      /// <summary>
      /// Names the data store these cursors run on.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
