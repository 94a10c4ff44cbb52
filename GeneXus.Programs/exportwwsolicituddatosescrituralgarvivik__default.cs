/*
 * Builds and reads the single query of the deed-data requests' export. conditional_P00OF2 builds
 * the SQL and one flag per parameter, getDynamicStatement passes the framework's constraints to
 * it, cursorDefinitions describes the parameters once per instance, and getResults copies each row
 * into the caller's buffers. The filters in conditional_P00OF2 and the parameter list in
 * cursorDefinitions follow the same order, because a flag's slot must match its parameter's
 * position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the deed-data requests' export (exportwwsolicituddatosescrituralgarvivik,
   /// P00OF2): the requests of the user's data source from SolicitudDatosEscrituralesSDT, the
   /// request number, status and cadastral key filters bound only when given, ordered by number
   /// (0) or status (1), as the list's order combo offers them.
   /// </summary>
   public class exportwwsolicituddatosescrituralgarvivik__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL in slot 0 and the flags in slot 1, where 0 means the parameter is in the
      /// statement and 1 means it is left out. Every flag starts at 1 except slot 0, and each
      /// filter found below clears its own slot.
      /// </summary>
      protected Object[] conditional_P00OF2( IGxContext context ,
                                             int AV9SolicitudDatosEscrituralesID ,
                                             string AV10SolicitudDatosEscrituralesStatus ,
                                             string AV11SubtipoPredioDatosEscCveCatastral ,
                                             short AV12OrderedBy )
      {
         string sWhereString = "";
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         string scmdbuf = "SELECT [CveFteMT], [SubtipoPredioDatosEscCveCatastral], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesOrigen], [SubtipoPredioDatosEscId], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza] FROM [SolicitudDatosEscrituralesSDT] WITH (NOLOCK)";
         GXv_int1[0] = 0;
         for ( int i = 1 ; i < 4 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // The data-source condition is always added first, so sWhereString is never empty and
         // always begins with " and ".
         sWhereString = sWhereString + " and ([CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! (0==AV9SolicitudDatosEscrituralesID) )
         {
            sWhereString = sWhereString + " and ([SolicitudDatosEscrituralesID] = @AV9SolicitudDatosEscrituralesID)";
            GXv_int1[1] = 0;
         }
         // RTrim first, so a status of only blanks adds no condition; a given status is matched
         // with LIKE against the bound value, not by equality.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus)) )
         {
            sWhereString = sWhereString + " and ([SolicitudDatosEscrituralesStatus] like @lV10SolicitudDatosEscrituralesStatus)";
            GXv_int1[2] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11SubtipoPredioDatosEscCveCatastral)) )
         {
            sWhereString = sWhereString + " and ([SubtipoPredioDatosEscCveCatastral] like @lV11SubtipoPredioDatosEscCveCatastral)";
            GXv_int1[3] = 0;
         }
         // Substring(5) drops the five characters of the leading " and ", e.g. " and ([CveFteMT] =
         // @AV8Context__Fuentedatos)" becomes "([CveFteMT] = @AV8Context__Fuentedatos)" right
         // after WHERE.
         scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         // Only 1 sorts by status; 0 and every other value sort by request number.
         if ( AV12OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [SolicitudDatosEscrituralesStatus]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [SolicitudDatosEscrituralesID]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 gets its SQL from conditional_P00OF2, with the filters taken from constraints
         // 0 to 2 and the order from constraint 6; other cursors go to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00OF2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[6] );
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

      /// <summary>
      /// Held per instance rather than shared: each new helper builds its own definition on its
      /// first getCursors call.
      /// </summary>
      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OF2;
            // Four parameters in statement order; here the data source is Char 3 and the cadastral
            // key VarChar 25.
            prmP00OF2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,3,0} ,
            new Object[] {"@AV9SolicitudDatosEscrituralesID",SqlDbType.Int,8,0} ,
            new Object[] {"@lV10SolicitudDatosEscrituralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV11SubtipoPredioDatosEscCveCatastral",SqlDbType.VarChar,25,0}
            } ;
            // Result caching is turned off for this cursor.
            def= new CursorDef[] {
                new CursorDef("P00OF2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00OF2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the 18 columns into slot 0 of the caller's arrays. A parameterless wasNull
               // follows the read of each column that may be null and fills the next buffer slot,
               // so column 2 goes to buf[1] with its flag in buf[2], while column 4, which has no
               // flag, goes to buf[5]. Only the data source and the request number come without a
               // null flag, and column 18 is read as a date with time.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((long[]) buf[8])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull();
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull();
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull();
                  ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull();
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull();
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull();
                  ((string[]) buf[22])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull();
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull();
                  ((long[]) buf[26])[0] = rslt.getLong(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull();
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull();
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull();
                  ((DateTime[]) buf[32])[0] = rslt.getGXDateTime(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull();
                  return;
         }
      }

      /// <summary>
      /// Names the data store whose connection this cursor runs on.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
