/*
 * Builds and reads the two SQL statements behind a paged list of deed-data requests. sWhere
 * assembles a WHERE clause from the user's data source plus whichever request number, status and
 * cadastral key filters are set, and flags each parameter the text does not use.
 * conditional_H00HB2 adds the column list and an ORDER BY to that clause, conditional_H00HB3 wraps
 * it in COUNT(*), and getDynamicStatement picks one of them by cursor number. cursorDefinitions
 * declares the same four parameters for both cursors, and getResults copies each fetched row into
 * the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the list of deed-data requests (wwsolicituddatosescrituralgarvivik): H00HB2
   /// reads the requests of the user's data source from SolicitudDatosEscrituralesSDT, the request
   /// number, status and cadastral key filters bound only when given, ordered by number (0) or
   /// status (1); H00HB3 counts the same rows for the pager. The same filters as the list's export
   /// (exportwwsolicituddatosescrituralgarvivik).
   /// </summary>
   public class wwsolicituddatosescrituralgarvivik__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns " WHERE " plus the conditions and fills GXv_int1 with one flag per declared
      /// parameter: 0 where the text uses that parameter, 1 where it does not. The four slots
      /// follow the parameter order in cursorDefinitions: data source, request number, status,
      /// cadastral key.
      /// </summary>
      protected string sWhere( int AV7SolicitudDatosEscrituralesID ,
                               string AV8SolicitudDatosEscrituralesStatus ,
                               string AV9SubtipoPredioDatosEscCveCatastral ,
                               short[] GXv_int1 )
      {
         string sWhereString = "";
         // The data source condition is always appended below, so its slot is always 0.
         GXv_int1[0] = 0;
         // Slots 1 to 3 start at 1 and are cleared only when their filter adds a condition.
         for ( int i = 1 ; i < 4 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         sWhereString = sWhereString + " and ([CveFteMT] = @AV5Context__Fuentedatos)";
         // A request number of 0 means no number filter.
         if ( ! (0==AV7SolicitudDatosEscrituralesID) )
         {
            sWhereString = sWhereString + " and ([SolicitudDatosEscrituralesID] = @AV7SolicitudDatosEscrituralesID)";
            GXv_int1[1] = 0;
         }
         // Status and key count as unset when they are blank after right-trimming, so an all-space
         // value adds no condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudDatosEscrituralesStatus)) )
         {
            // Status and key are matched with LIKE against the lV-prefixed parameters, so any
            // pattern characters in the values the caller binds take effect.
            sWhereString = sWhereString + " and ([SolicitudDatosEscrituralesStatus] like @lV8SolicitudDatosEscrituralesStatus)";
            GXv_int1[2] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoPredioDatosEscCveCatastral)) )
         {
            sWhereString = sWhereString + " and ([SubtipoPredioDatosEscCveCatastral] like @lV9SubtipoPredioDatosEscCveCatastral)";
            GXv_int1[3] = 0;
         }
         // Every condition starts with " and ", and Substring(5) drops the first one; because the
         // data source condition is always added, the string is never shorter than that. With no
         // filters the result is " WHERE ([CveFteMT] = @AV5Context__Fuentedatos)".
         return " WHERE " + sWhereString.Substring(5);
      }

      protected Object[] conditional_H00HB2( IGxContext context ,
                                             int AV7SolicitudDatosEscrituralesID ,
                                             string AV8SolicitudDatosEscrituralesStatus ,
                                             string AV9SubtipoPredioDatosEscCveCatastral ,
                                             short AV10OrderedBy )
      {
         // Four flags, one per parameter in cursorDefinitions; the array goes back to the caller
         // in the second slot, beside the statement text.
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         string scmdbuf = "SELECT [SolicitudDatosEscrituralesFechaAutoriza], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesNumDoc], [SubtipoPersonaDatosEscDireccion], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNombrePer], [SubtipoPersonaDatosEscNombre], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscCveCatastral], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID], [SubtipoPredioDatosEscId], [CveFteMT] FROM [SolicitudDatosEscrituralesSDT] WITH (NOLOCK)";
         scmdbuf = scmdbuf + sWhere( AV7SolicitudDatosEscrituralesID, AV8SolicitudDatosEscrituralesStatus, AV9SubtipoPredioDatosEscCveCatastral, GXv_int1);
         // Order 1 sorts by status and then number; any other value, not only 0, sorts by number
         // alone.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [SolicitudDatosEscrituralesID]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00HB3( IGxContext context ,
                                             int AV7SolicitudDatosEscrituralesID ,
                                             string AV8SolicitudDatosEscrituralesStatus ,
                                             string AV9SubtipoPredioDatosEscCveCatastral )
      {
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The count uses the same WHERE clause as the list but no ORDER BY, so it counts the rows
         // the list query can return.
         string scmdbuf = "SELECT COUNT(*) FROM [SolicitudDatosEscrituralesSDT] WITH (NOLOCK)";
         scmdbuf = scmdbuf + sWhere( AV7SolicitudDatosEscrituralesID, AV8SolicitudDatosEscrituralesStatus, AV9SubtipoPredioDatosEscCveCatastral, GXv_int1);
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the list and 1 the count; constraints 0 to 2 are the number, status and key
         // filters and 6 is the order, so the caller's value array must keep those positions. Any
         // other cursor falls through to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00HB2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
               case 1 :
                     return conditional_H00HB3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built on the first call and reused by later calls.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter order must match sWhere's flag slots: data source (3 characters), request
            // number, status (1 character), cadastral key (up to 25 characters).
            Object[] prmH00HB2;
            prmH00HB2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,3,0} ,
            new Object[] {"@AV7SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV9SubtipoPredioDatosEscCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            Object[] prmH00HB3;
            prmH00HB3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,3,0} ,
            new Object[] {"@AV7SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
            new Object[] {"@lV8SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV9SubtipoPredioDatosEscCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            // Both cursors carry "scmdbuf" as their text, so the SQL they run comes from
            // getDynamicStatement at run time.
            def= new CursorDef[] {
                new CursorDef("H00HB2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00HB2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00HB3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00HB3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Values are copied by column position into the caller's one-element arrays, each
               // nullable column followed by its wasNull flag; the request number (column 19) and
               // the data source (column 21) get no flag, and the buffer indexes shift
               // accordingly.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((long[]) buf[6])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull();
                  ((string[]) buf[10])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull();
                  ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull();
                  ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull();
                  ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull();
                  ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull();
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull();
                  ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull();
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull();
                  ((int[]) buf[28])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull();
                  ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull();
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull();
                  ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull();
                  ((int[]) buf[36])[0] = rslt.getInt(19) ;
                  ((long[]) buf[37])[0] = rslt.getLong(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull();
                  ((string[]) buf[39])[0] = rslt.getString(21, 3) ;
                  return;
               // The count query returns a single integer in its only column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Both statements run on the data store named DEFAULT.
         return "DEFAULT";
      }

   }

}
