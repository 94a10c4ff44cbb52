/*
 * Builds the two SQL statements of a paged list of general-data change requests at run time and
 * maps their result rows into buffers. getDynamicStatement asks sWhere for a WHERE clause and a
 * flag array telling which of the seven declared parameters to bind, then adds the select list and
 * ordering for cursor 0 or wraps the same FROM and WHERE in a count for cursor 1.
 * cursorDefinitions declares the parameter list once and shares it between both cursors, so its
 * order must match the flag indexes. getResults then copies each fetched row, column by column,
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the list of general-data change requests (wwsolicitudmodificaciondatoszenmetix):
   /// H00G32 reads the requests of the user's data source from AL23SolicitudModificacionDatosGenerales
   /// with the property's cadastral key, the request number, cadastral key, status, creation and
   /// registration dates (from) and street filters bound only when given, ordered by number (0) or
   /// status (1); H00G33 counts the same rows for the pager. The same filters as the list's export.
   /// </summary>
   public class wwsolicitudmodificaciondatoszenmetix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of GXv_int1 matches the i-th declared parameter: 0 binds it, 1 leaves it out.
      /// Index 0, the data source, is always bound. The others start at 1 and turn to 0 only when
      /// their filter is given: a nonzero Id, a string that is not blank after RTrim, or a date
      /// other than DateTime.MinValue. For example, with only Id 42 given the flags are
      /// {0,0,1,1,1,1,1}.
      /// </summary>
      protected string sWhere( int AV10SolicitudModificacionDatosGeneralesId ,
                               string AV34SubtipoPredioModificacionCveCatastral ,
                               string AV11SolicitudModificacionDatosGeneralesStatus ,
                               DateTime AV12SolicitudModificacionDatosGeneralesFechaCreacion ,
                               DateTime AV13SolicitudModificacionDatosGeneralesAltaFecha ,
                               string AV14SolicitudModificacionDatosGeneralesCalle ,
                               short[] GXv_int1 )
      {
         string sWhereString = "";
         GXv_int1[0] = 0;
         for ( int i = 1 ; i < 7 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // Each condition is appended with a leading " and ", including this mandatory first one,
         // so the list is never empty when the prefix is stripped.
         sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV10SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV10SolicitudModificacionDatosGeneralesId)";
            GXv_int1[1] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34SubtipoPredioModificacionCveCatastral)) )
         {
            // The cadastral key, status and street are compared with LIKE, so the value as bound
            // decides whether the match is exact or a pattern.
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV34SubtipoPredioModificacionCveCatastral)";
            GXv_int1[2] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV11SolicitudModificacionDatosGeneralesStatus)";
            GXv_int1[3] = 0;
         }
         if ( ! (DateTime.MinValue==AV12SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] >= @AV12SolicitudModificacionDatosGeneralesFechaCreacion)";
            GXv_int1[4] = 0;
         }
         if ( ! (DateTime.MinValue==AV13SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] >= @AV13SolicitudModificacionDatosGeneralesAltaFecha)";
            GXv_int1[5] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV14SolicitudModificacionDatosGeneralesCalle)";
            GXv_int1[6] = 0;
         }
         // Substring(5) drops the five characters of the first " and ", which gives " WHERE
         // (T1.[CveFteMT] = @AV5Context__Fuentedatos) and …".
         return " WHERE " + sWhereString.Substring(5);
      }

      /// <summary>
      /// The LEFT JOIN keeps requests that have no matching property row; their cadastral key then
      /// comes back null. Both tables are read with NOLOCK, so no shared locks are taken.
      /// </summary>
      const string sFrom = " FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Seven flags, one per parameter declared in cursorDefinitions. sWhere fills them, and
         // they are returned with the SQL so that only the parameters named in the WHERE text are
         // bound.
         short[] GXv_int1 = new short[7] ;
         // dynConstraints[0] to [5] are the filter values in the order sWhere takes them. The
         // order is read from dynConstraints[12] below.
         string sW = sWhere( (int)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (DateTime)dynConstraints[3], (DateTime)dynConstraints[4], (string)dynConstraints[5], GXv_int1);
         switch ( cursor )
         {
               case 0 :
                  string scmdbuf = "SELECT T1.[SolicitudModificacionDatosGUsuarioAlta], T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T1.[SubtipoPredioModificacionId], T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId], T1.[CveFteMT]" + sFrom + sW;
                  // An order of 1 sorts by status with the Id as tie-breaker. Any other value
                  // sorts by Id alone.
                  if ( (short)dynConstraints[12] == 1 )
                  {
                     scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId]";
                  }
                  else
                  {
                     scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDatosGeneralesId]";
                  }
                  return new Object[] {scmdbuf, GXv_int1} ;
               case 1 :
                  // The count reuses the same FROM and WHERE, so the total matches the rows the
                  // list can page through.
                  return new Object[] {"SELECT COUNT(*)" + sFrom + sW, GXv_int1} ;
         }
         // Any cursor number other than 0 or 1 falls through to the base implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors are wrapped. The array order, H00G32 then
         // H00G33, fixes cursor numbers 0 and 1.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built on the first call only and reused afterwards.
         if ( def == null )
         {
            Object[] prmH00G32;
            // This order is the order of the GXv_int1 flags. The Char sizes 3 and 1 match the
            // lengths read back in getResults for the data source and the status.
            prmH00G32 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,3,0} ,
            new Object[] {"@AV10SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV34SubtipoPredioModificacionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV11SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            // The "scmdbuf" text is not the statement: the real SQL comes from
            // getDynamicStatement. Both cursors use the same parameter list.
            def= new CursorDef[] {
                new CursorDef("H00G32", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00G32,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00G33", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00G32,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column numbers follow the SELECT list of cursor 0. A wasNull flag follows
               // each column that can be null: user, postal code, the joined cadastral key and the
               // creation date. Changing the select list means changing these indexes too.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((long[]) buf[11])[0] = rslt.getLong(8) ;
                  ((string[]) buf[12])[0] = rslt.getString(9, 1) ;
                  ((int[]) buf[13])[0] = rslt.getInt(10) ;
                  ((string[]) buf[14])[0] = rslt.getString(11, 3) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // The statements run against the data store registered as "DEFAULT".
         return "DEFAULT";
      }

   }

}
