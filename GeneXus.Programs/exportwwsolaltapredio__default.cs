/*
 * Serves the export query over property registration requests. getDynamicStatement turns the
 * list's constraints into SQL text and eight flags through conditional_P00582. setParameters binds
 * the values whose flag is 0, in placeholder order, and getResults copies each row into
 * one-element buffers. Nullable columns get a null flag after their value. The single cursor
 * definition is built lazily and kept in a static field shared by all instances.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportwwsolaltapredio: the requests of the list wwsolaltapredio, with the list's filters and order, for the spreadsheet.
   /// </summary>
   public class exportwwsolaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The requests of the user's tax office (T1.CveFteMT = the context's data source), narrowed
      /// by each filter that has a value: the request number, the cadastral key, street and owner
      /// as "starts with" patterns (the caller pads them with '%'), the registration date, the status
      /// and the import batch. A filter left empty (0, blank, empty date) is not part of the
      /// statement, and its flag tells setParameters not to bind it.
      /// </summary>
      protected Object[] conditional_P00582( IGxContext context ,
                                             int AV27SolAltaPredioId ,
                                             string AV7SolAltaPredioCveCatastral ,
                                             DateTime AV22SolAltaPredioAltaFecha ,
                                             string AV23SolAltaPredioStatus ,
                                             string AV24SolAltaPredioCalle ,
                                             string AV25SolAltaPredioPropietario ,
                                             int AV33SolAltaPredioLoteImportacion ,
                                             short AV8OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Eight flags, one per placeholder in order; slot 0, the tax office, is never set because
         // that condition is always present.
         short[] GXv_int1 = new short[8] ;
         Object[] GXv_Object2 = new Object[2] ;
         // When count is true, only COUNT(*) is selected and no ORDER BY is added.
         // getDynamicStatement always passes false, so through this helper the query always
         // returns rows.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[CveFteMT], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioCalle], T1.[SolAltaPredioStatus], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioId], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioOrigen]";
         }
         scmdbuf = scmdbuf + " FROM [AL23SolAltaPredio] T1 WITH (NOLOCK)";
         // Because the tax-office condition is always present, every later filter joins with "
         // and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV27SolAltaPredioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioId] = @AV27SolAltaPredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV7SolAltaPredioCveCatastral), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCveCatastral] like @lV7SolAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The registration date must match exactly; DateTime.MinValue leaves the filter out.
         if ( ! (DateTime.MinValue==AV22SolAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioAltaFecha] = @AV22SolAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The status is an exact match, unlike the street and owner, which use LIKE.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV23SolAltaPredioStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioStatus] = @AV23SolAltaPredioStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV24SolAltaPredioCalle), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioCalle] like @lV24SolAltaPredioCalle)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV25SolAltaPredioPropietario), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioPropietario] like @lV25SolAltaPredioPropietario)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV33SolAltaPredioLoteImportacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioLoteImportacion] = @AV33SolAltaPredioLoteImportacion)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts by request number in descending order; every other value sorts
         // ascending. The tax office leads both orders, but since the WHERE fixes it, it does not
         // change the result.
         if ( ! count )
         {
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

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Reads constraints 0–6 as the filters and constraint 14 as OrderedBy;
                     // positions 7–13 are not read here. A value of another type at a read
                     // position throws InvalidCastException.
                     return conditional_P00582(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (short)dynConstraints[14] , false );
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

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00582;
            // Eight placeholders in flag order, whose values setParameters reads from
            // parms[8]–parms[15]. Adding a filter therefore means extending the WHERE text, this
            // list and setParameters at the same position.
            prmP00582 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV27SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7SolAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV22SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV24SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@lV25SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV33SolAltaPredioLoteImportacion",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00582", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00582,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Nullable columns get a wasNull flag right after their value, so buffer indexes drift from
      /// column numbers. Column 2, the import batch, takes buf[1] and buf[2], so column 3, the
      /// owner, lands at buf[3]. From column 9 onward every column has a flag except column 11, the
      /// owner's address, which is read into buf[13] alone.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 120) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
                  ((string[]) buf[7])[0] = rslt.getString(7, 25) ;
                  ((int[]) buf[8])[0] = rslt.getInt(8) ;
                  ((int[]) buf[9])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 200) ;
                  ((string[]) buf[14])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getString(14, 8) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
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
                  // The flags are in parms[0]–parms[7] and the values in parms[8]–parms[15]; sIdx
                  // numbers only the placeholders actually present. Example: with only status "A"
                  // and batch 7 given, the flags are 0,1,1,1,0,1,1,0, so the tax office binds at
                  // 1, the status at 2 and the batch at 3.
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
      /// Names the data store the cursor runs on.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
