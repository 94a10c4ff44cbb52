/*
 * Turns the export's filter values into one SQL Server select over the general-data change
 * requests, then reads each returned row back into the caller's buffers. getDynamicStatement takes
 * the filters out of the constraint array and hands them to conditional_P00JZ2. That method adds a
 * condition only for filters that hold a value, and returns the text together with a mask of the
 * parameters it used. cursorDefinitions declares the seven parameters once, and getCursors wraps
 * that single definition in a ForEachCursor. getResults copies each fetched row's eleven columns,
 * plus null flags for the nullable ones, into fixed buffer positions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the general-data change requests' export
   /// (exportwwsolicitudmodificaciondatoszenmetix, P00JZ2): the requests of the user's data source
   /// in AL23SolicitudModificacionDatosGenerales, the cadastral key being the property's
   /// (SubtipoPredioModificacionId), the number, key, status, date and street filters bound only
   /// when given, in request-number order.
   /// </summary>
   public class exportwwsolicitudmodificaciondatoszenmetix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns two elements: the finished SQL text, and a seven-entry mask over the parameters
      /// declared in cursorDefinitions, in that order. In the mask, 0 marks a parameter the text
      /// references and 1 marks one it leaves out. For example, with only request number 42 given,
      /// the text ends in WHERE plus the data-source clause and the number clause, and the mask is
      /// 0,0,1,1,1,1,1. Request number 0, blank text and DateTime.MinValue all count as "no
      /// filter".
      /// </summary>
      protected Object[] conditional_P00JZ2( IGxContext context ,
                                             int AV11SolicitudModificacionDatosGeneralesId ,
                                             string AV23SubtipoPredioModificacionCveCatastral ,
                                             string AV12SolicitudModificacionDatosGeneralesStatus ,
                                             DateTime AV13SolicitudModificacionDatosGeneralesFechaCreacion ,
                                             DateTime AV14SolicitudModificacionDatosGeneralesAltaFecha ,
                                             string AV15SolicitudModificacionDatosGeneralesCalle ,
                                             short AV16OrderedBy )
      {
         string sWhereString = "";
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         string scmdbuf = "SELECT T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGUsuarioAlta], T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId], T1.[SubtipoPredioModificacionId], T1.[CveFteMT] FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         // The data-source parameter is always referenced, so its mask entry starts at 0. Every
         // other entry starts at 1 and is cleared only when its clause is appended.
         GXv_int1[0] = 0;
         for ( int i = 1 ; i < 7 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // Every clause, this one included, starts with " and " so clauses can be joined the same
         // way. Because this clause is always added, the condition list is never empty.
         sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! (0==AV11SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV11SolicitudModificacionDatosGeneralesId)";
            GXv_int1[1] = 0;
         }
         // RTrim makes blank-only text count as empty. The cadastral key comes from the
         // left-joined property row, so when this clause is present, requests with no matching
         // property give NULL here and drop out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23SubtipoPredioModificacionCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV23SubtipoPredioModificacionCveCatastral)";
            GXv_int1[2] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudModificacionDatosGeneralesStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV12SolicitudModificacionDatosGeneralesStatus)";
            GXv_int1[3] = 0;
         }
         // Both dates are lower bounds only (>=). A date equal to DateTime.MinValue adds no
         // clause.
         if ( ! (DateTime.MinValue==AV13SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] >= @AV13SolicitudModificacionDatosGeneralesFechaCreacion)";
            GXv_int1[4] = 0;
         }
         if ( ! (DateTime.MinValue==AV14SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] >= @AV14SolicitudModificacionDatosGeneralesAltaFecha)";
            GXv_int1[5] = 0;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV15SolicitudModificacionDatosGeneralesCalle)";
            GXv_int1[6] = 0;
         }
         // Substring(5) removes the five characters of the first clause's leading " and ", leaving
         // "WHERE (T1.[CveFteMT] = ...".
         scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         // Rows always come back in ascending request-number order.
         scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionDatosGeneralesId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 is built per call. The constraint array must carry the six filters at
      /// positions 0 to 5 and the ordering value at position 12, each boxed as the cast expects; a
      /// different boxed type throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00JZ2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be filled before the cursor array is built from it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once per helper instance; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP00JZ2;
            // Names, SQL types and sizes must match the placeholders written by
            // conditional_P00JZ2, in the same order the mask indexes them.
            prmP00JZ2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,3,0} ,
            new Object[] {"@AV11SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV23SubtipoPredioModificacionCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV12SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV13SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV15SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
            } ;
            // The query text given here is the literal word scmdbuf, not SQL; the SQL itself is
            // produced for each call by conditional_P00JZ2 through getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P00JZ2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00JZ2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Column numbers follow the select list, from 1 (street) to 11 (data source). Buffer slots
      /// run one further for each nullable column, because a wasNull flag is stored right after the
      /// creation date, cadastral key, postal code and registering user. That makes fifteen slots,
      /// which the caller must supply in exactly this order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((string[]) buf[11])[0] = rslt.getString(8, 1) ;
                  ((int[]) buf[12])[0] = rslt.getInt(9) ;
                  ((long[]) buf[13])[0] = rslt.getLong(10) ;
                  ((string[]) buf[14])[0] = rslt.getString(11, 3) ;
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Binds the cursor to the DEFAULT data store.
         return "DEFAULT";
      }

   }

}
