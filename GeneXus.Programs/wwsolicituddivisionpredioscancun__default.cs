/*
 * Builds, binds and reads the SQL for the division-request list. getDynamicStatement sends the
 * page's constraint array to conditional_H00KN2, which adds a condition only for each filter that
 * holds a value and returns a flag for each parameter. setParameters then binds only the
 * parameters whose flag is 0, in order. getResults copies each row's columns into the caller's
 * one-slot buffers. The cursor definitions are built once into a static array that every instance
 * shares.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the parcel division requests (SolicitudDivisionPredios) of
   /// the user's tax office, with the cadastral key and registration date of the parcel divided
   /// ([AlPredio], by PredioPrincipalDivisionId): the request number when given, the cadastral key,
   /// the status and the user who made it by their start (the page pads them with '%'), the
   /// creation date from and to when given; in the order of the order combo (0 number, 1 status).
   /// Cursor 1 counts the same rows for the pager.
   /// </summary>
   public class wwsolicituddivisionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Null until the first call to cursorDefinitions, which builds it once; every instance then
      /// reuses the same array.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns the statement text in slot 0 and seven flags in slot 1. Flag 0 is the office,
      /// which is always in the statement, so it stays 0; flags 1 to 6 become 1 when their filter
      /// is empty. Example: id 0, status "A", other filters empty gives flags [0,1,1,0,1,1,1], so
      /// the statement holds the office and status conditions only.
      /// </summary>
      protected Object[] conditional_H00KN2( IGxContext context ,
                                             int AV10SolicitudDivisionPrediosId ,
                                             string AV31PredioPrincipalDivisionCveCatastral ,
                                             string AV11SolicitudDivisionPrediosStatus ,
                                             DateTime AV12FromSolicitudDivisionPrediosFechaCreacion ,
                                             DateTime AV13ToSolicitudDivisionPrediosFechaCreacion ,
                                             string AV32SolicitudDivisionPrediosUsuarioAlta ,
                                             short AV14OrderedBy ,
                                             bool count )
      {
         // The optional conditions are gathered here and appended after the fixed office
         // condition, so each one starts with " and".
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            // The order of these columns is the order getResults reads them by position (1 to 8),
            // so the two must change together.
            scmdbuf = "SELECT T1.[SolicitudDivisionPrediosUsuarioAlta], T2.[PredioAltaFecha] AS PredioPrincipalDivisionAltaFecha, T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral, T1.[PredioPrincipalDivisionId] AS PredioPrincipalDivisionId, T1.[SolicitudDivisionPrediosFechaCreacion], T1.[SolicitudDivisionPrediosStatus], T1.[SolicitudDivisionPrediosId], T1.[CveFteMT]";
         }
         // With the LEFT JOIN, a request whose parcel has no matching AlPredio row is still
         // listed, with null T2 columns; getResults records those nulls.
         scmdbuf = scmdbuf + " FROM ([SolicitudDivisionPredios] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // 0 stands for "no number given", so the list cannot be filtered on a request numbered 0.
         if ( ! (0==AV10SolicitudDivisionPrediosId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosId] = @AV10SolicitudDivisionPrediosId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The value is right-trimmed before the test, so a key of blanks only counts as empty and
         // leaves the filter out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31PredioPrincipalDivisionCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV31PredioPrincipalDivisionCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudDivisionPrediosStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosStatus] like @lV11SolicitudDivisionPrediosStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue is the unset date; each bound of the range is applied on its own, so
         // a "from" date without a "to" date is open-ended.
         if ( ! (DateTime.MinValue==AV12FromSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] >= @AV12FromSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV13ToSolicitudDivisionPrediosFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosFechaCreacion] <= @AV13ToSolicitudDivisionPrediosFechaCreacion)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32SolicitudDivisionPrediosUsuarioAlta)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudDivisionPrediosUsuarioAlta] like @lV32SolicitudDivisionPrediosUsuarioAlta)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count (cursor 1) needs no ordering, so ORDER BY is added only for the row query.
         if ( ! count )
         {
            // Any order value other than 1 falls to the request number; for example 0 or 5 both
            // sort by number within the office.
            if ( AV14OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosStatus]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Constraint slots 0 to 5 are the filters and slot 11 is the order; slots 6 to 10 are not
      /// read here. Cursor 0 builds the row query and cursor 1 builds the count with the same
      /// filters, so the pager counts the same set of rows the grid pages through. Any other cursor
      /// goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00KN2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[11] , false );
               case 1 :
                     return conditional_H00KN2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[11] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled before its entries are used.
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
            Object[] prmH00KN2;
            // The seven parameters are in the same order as the flags from conditional_H00KN2,
            // flag i marking parameter i.
            prmH00KN2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV31PredioPrincipalDivisionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV11SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12FromSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13ToSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV32SolicitudDivisionPrediosUsuarioAlta",SqlDbType.Char,8,0}
            } ;
            Object[] prmH00KN3;
            prmH00KN3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV31PredioPrincipalDivisionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV11SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12FromSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13ToSolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV32SolicitudDivisionPrediosUsuarioAlta",SqlDbType.Char,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00KN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KN2,11,0,true,false )
               ,new CursorDef("H00KN3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KN3,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// The three nullable columns each fill a value slot followed by a null-flag slot: user
      /// (0,1), parcel date (2,3) and cadastral key (4,5). Example: a request whose parcel has no
      /// AlPredio row sets buf[3][0] and buf[5][0] to true.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6, 1) ;
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  ((string[]) buf[10])[0] = rslt.getString(8, 10) ;
                  return;
               // The count query returns one integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first seven parameters marks a filter left out); the values follow the flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the parameters that are bound, so a left-out filter leaves no gap in
         // the positions.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  // parms[0..6] are the flags and parms[7..13] the values. Example: flags
                  // [0,1,1,0,1,1,1] bind parms[7] (office) at position 1 and parms[10] (status) at
                  // position 2.
                  for ( int i = 0 ; i < 7 ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameterObject(sIdx, parms[i+7]);
                     }
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Both cursors run on the data store named DEFAULT.
         return "DEFAULT";
      }

   }

}
