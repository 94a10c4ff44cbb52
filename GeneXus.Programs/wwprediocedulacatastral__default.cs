/*
 * Builds, binds and reads the SQL Server statements behind a paged list of PredioCedulaCatastral
 * rows. conditional_H007S2 assembles the text with only the filters that carry a value, and
 * returns it together with a flag array marking the filters left out. getDynamicStatement calls it
 * for cursor 0, the sorted rows, and for cursor 1, which only counts them. setParameters then
 * binds the values, skipping the flagged filters, and getResults copies each fetched row into the
 * caller's one-element buffers. The cursor definitions are built once into a static array that
 * every instance shares.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the cadastral certificates (PredioCedulaCatastral) of the user's tax office: the
   /// certificate when given, the cadastral key by its start (the page pads it with '%'), the
   /// printing dates between the two given; in the order of the order combo (0 certificate,
   /// 1 cadastral key, 2 printing date). Cursor 1 counts the same rows for the pager.
   /// </summary>
   public class wwprediocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and null until the first getCursors call builds it; both
      /// definitions share one parameter list.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_H007S2( IGxContext context ,
                                             int AV24PredioCedulaCatastralId ,
                                             string AV7PredioCedulaCatastralClaveCat ,
                                             DateTime AV8FromPredioCedulaCatastralFechaImpresion ,
                                             DateTime AV9ToPredioCedulaCatastralFechaImpresion ,
                                             short AV10OrderedBy ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per declared parameter. Index 0, the office, is never set, so the office is
         // always bound; a 1 at index 1 to 4 drops that filter's value from binding.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            // The count keeps the same FROM and WHERE, so it counts exactly the rows the list
            // cursor would return.
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT [PredioCedulaCatastralFechaCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralStatus], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralNombre], [PredioCedulaCatastralClaveCat], [PredioId], [PredioCedulaCatastralId], [CveFteMT]";
         }
         // NOLOCK makes SQL Server read the table without taking shared locks, so the list does
         // not wait on writers.
         scmdbuf = scmdbuf + " FROM [PredioCedulaCatastral] WITH (NOLOCK)";
         // The office test is always present, so each optional filter below can be appended
         // starting with " and".
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV5Context__Fuentedatos)";
         // A certificate id of 0 adds no id filter.
         if ( ! (0==AV24PredioCedulaCatastralId) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralId] = @AV24PredioCedulaCatastralId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A key that is blank or all spaces after RTrim adds no key filter; any other key is
         // matched with LIKE, so wildcards in the bound value apply.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PredioCedulaCatastralClaveCat)) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralClaveCat] like @lV7PredioCedulaCatastralClaveCat)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // A date equal to DateTime.MinValue adds no bound. Each bound is independent, so giving
         // only the From date yields an open-ended range.
         if ( ! (DateTime.MinValue==AV8FromPredioCedulaCatastralFechaImpresion) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralFechaImpresion] >= @AV8FromPredioCedulaCatastralFechaImpresion)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9ToPredioCedulaCatastralFechaImpresion) )
         {
            sWhereString = sWhereString + " and ([PredioCedulaCatastralFechaImpresion] <= @AV9ToPredioCedulaCatastralFechaImpresion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count statement gets no ORDER BY; a plain COUNT(*) returns a single row.
         if ( ! count )
         {
            // Every sort leads with CveFteMT, which the WHERE fixes to one value, so the second
            // column decides the order. Any value other than 1 or 2, such as 0 or 3, sorts by id.
            if ( AV10OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralClaveCat]";
            }
            else if ( AV10OrderedBy == 2 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralFechaImpresion]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioCedulaCatastralId]";
            }
         }
         // The statement text goes in slot 0 and the flag array in slot 1.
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
                     // The order comes from the eighth constraint ([7]); the list and the count
                     // calls differ only in their last argument.
                     return conditional_H007S2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[7] , false );
               case 1 :
                     return conditional_H007S2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[7] , true );
         }
         // Cursor numbers other than 0 and 1 are left to the base class.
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

      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmH007S2;
            prmH007S2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV24PredioCedulaCatastralId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV7PredioCedulaCatastralClaveCat",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV8FromPredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9ToPredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0}
            } ;
            // Neither definition carries SQL of its own: H007S2 and H007S3 take their text from
            // getDynamicStatement, under the cursor number that matches their position here, and
            // both bind prmH007S2.
            def= new CursorDef[] {
                new CursorDef("H007S2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007S2,11,0,true,false )
               ,new CursorDef("H007S3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007S2,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the columns in SELECT order; each nullable column also gets its wasNull
               // flag in the next buf slot. The buffer indexes therefore run ahead of the column
               // numbers, so column 16, CveFteMT, lands in buf[23].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                  ((long[]) buf[21])[0] = rslt.getLong(14) ;
                  ((int[]) buf[22])[0] = rslt.getInt(15) ;
                  ((string[]) buf[23])[0] = rslt.getString(16, 10) ;
                  return;
               // The count cursor returns a single int, the number of matching rows.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first five parameters marks a filter left out); the values follow the flags.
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
                  // sIdx counts only the values actually bound. With only the cadastral key given,
                  // the flags are 0,1,0,1,1: the office binds at 1 and parms[7] at 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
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
