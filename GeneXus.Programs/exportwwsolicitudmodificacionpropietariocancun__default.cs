/*
 * Builds and runs the single filtered query behind the request export. conditional_P00TL2
 * assembles SQL over the requests table joined to AlPredio. The query is always restricted to the
 * context's data source and gains one extra clause for each filter the caller filled in. It
 * returns the SQL together with a seven-slot flag array in which a nonzero slot marks a parameter
 * that was left out. setParameters reads flags of the same layout so it binds only the
 * placeholders that are present, numbering them consecutively. getDynamicStatement routes cursor 0
 * to that builder, getCursors exposes the one cursor defined by cursorDefinitions, and getResults
 * copies the thirteen columns of each fetched row into the caller's buffers.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Net.Security;
using System.Web.Security;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Data;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class exportwwsolicitudmodificacionpropietariocancun__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      protected Object[] conditional_P00TL2( IGxContext context ,
                                             int AV11SolicitudModificacionPropietarioId ,
                                             String AV12SolicitudModificacionPropietarioStatus ,
                                             String AV13SubtipoPredioModPropietarioCveCatastral ,
                                             DateTime AV14FromSolicitudModificacionPropietarioFechaCreacion ,
                                             DateTime AV15ToSolicitudModificacionPropietarioFechaCreacion ,
                                             String AV23SolicitudModificacionPropietarioUsuarioAlta ,
                                             int A935SolicitudModificacionPropietarioId ,
                                             String A936SolicitudModificacionPropietarioStatus ,
                                             String A930SubtipoPredioModPropietarioCveCatastral ,
                                             DateTime A937SolicitudModificacionPropietarioFechaCreacion ,
                                             String A2419SolicitudModificacionPropietarioUsuarioAlta ,
                                             short AV16OrderedBy ,
                                             String A1CveFteMT ,
                                             String AV8Context_gxTpr_Fuentedatos )
      {
         // The optional clauses are collected here, each starting with " and", so they can be
         // appended after the fixed WHERE on the data source.
         String sWhereString = "";
         String scmdbuf = "";
         // Slot i corresponds to the i-th entry of dynamicParms. Slot 0 is never set here, so the
         // data-source parameter is always bound, while slots 1 to 6 become 1 when their filter is
         // empty.
         short[] GXv_int6 = new short[7];
         Object[] GXv_Object7 = new Object[2];
         scmdbuf = "SELECT T1.[SubtipoPredioModPropietarioId] AS SubtipoPredioModPropietarioId, T1.[CveFteMT], T1.[SolicitudModificacionPropietarioUsuarioAlta], T1.[SolicitudModificacionPropietarioFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, T1.[SolicitudModificacionPropietarioStatus], T1.[SolicitudModificacionPropietarioId], T1.[SolicitudModificacionPropietarioAnterior], T1.[SolicitudModificacionPropietarioActual], T1.[SolicitudModificacionPropietarioActualDireccion], T1.[SolicitudModificacionPropietarioNuevo], T1.[SolicitudModificacionPropietarioNuevaDireccion], T1.[SolicitudModificacionPropietarioNacionalidad] FROM ([AL23SolicitudModificacionPropietario] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModPropietarioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // An Id of 0 means no Id filter. For example, Id 0 with status "P" and every other filter
         // empty gives flags {0,1,0,1,1,1,1} and a WHERE holding only the data source and the
         // status LIKE.
         if ( ! (0==AV11SolicitudModificacionPropietarioId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionPropietarioId] = @AV11SolicitudModificacionPropietarioId)";
         }
         else
         {
            GXv_int6[1] = 1;
         }
         // Because of the RTrim, a value made only of spaces counts as empty, so a blank status
         // adds no clause.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12SolicitudModificacionPropietarioStatus)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionPropietarioStatus] like @lV12SolicitudModificacionPropietarioStatus)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SubtipoPredioModPropietarioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV13SubtipoPredioModPropietarioCveCatastral)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         // DateTime.MinValue marks an unset date. Each bound is checked on its own, so giving only
         // the From date yields an open-ended range.
         if ( ! (DateTime.MinValue==AV14FromSolicitudModificacionPropietarioFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionPropietarioFechaCreacion] >= @AV14FromSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV15ToSolicitudModificacionPropietarioFechaCreacion) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionPropietarioFechaCreacion] <= @AV15ToSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int6[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23SolicitudModificacionPropietarioUsuarioAlta)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionPropietarioUsuarioAlta] like @lV23SolicitudModificacionPropietarioUsuarioAlta)";
         }
         else
         {
            GXv_int6[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Ordering 0 sorts by data source then Id, and 1 sorts by status. Any other value appends
         // no ORDER BY, leaving the row order to the database.
         if ( AV16OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId]";
         }
         else if ( AV16OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionPropietarioStatus]";
         }
         // Element 0 is the SQL text and element 1 is the flag array used when the parameters are
         // bound.
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Only cursor 0 is handled here. dynConstraints must hold its fourteen values in the order
      /// of conditional_P00TL2's parameters, each boxed as exactly the cast type (a short for the
      /// ordering, not an int), since unboxing to another type throws.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch (cursor)
         {
               case 0 :
                     return conditional_P00TL2(context, (int)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (int)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Called first so that the static def array exists before def[0] is read.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors;
      }

      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] dynamicParms;
            // The parameter order here matches the flag slots and the placeholders named in
            // conditional_P00TL2. The sizes match the fixed widths read back in getResults, such
            // as Char 10 for the data source and Char 1 for the status.
            dynamicParms = new Object[] {new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,new Object[] {"@AV11SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,new Object[] {"@lV12SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,new Object[] {"@lV13SubtipoPredioModPropietarioCveCatastral",SqlDbType.VarChar,25,0} ,new Object[] {"@AV14FromSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,new Object[] {"@AV15ToSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,new Object[] {"@lV23SolicitudModificacionPropietarioUsuarioAlta",SqlDbType.Char,8,0}};
            def = new CursorDef[] {
                new CursorDef("P00TL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKMAXIMUMSECURITY, false, this, dynamicParms, 100, GxCacheFrequency.OFF, false, false)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers follow the SELECT list, but buffer slots run ahead of them. The
               // null flags for columns 3, 5 and 13 each take an extra slot right after their
               // value, so column 7 (the request Id) lands in buf[8].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((String[]) buf[2])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((String[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((String[]) buf[7])[0] = rslt.getString(6, 1);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((String[]) buf[9])[0] = rslt.getString(8, 100);
                  ((String[]) buf[10])[0] = rslt.getString(9, 100);
                  ((String[]) buf[11])[0] = rslt.getVarchar(10);
                  ((String[]) buf[12])[0] = rslt.getString(11, 100);
                  ((String[]) buf[13])[0] = rslt.getVarchar(12);
                  ((String[]) buf[14])[0] = rslt.getString(13, 1);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  break;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are read as skip flags laid out like GXv_int6, and parms[7] to
      /// parms[13] as the values in the same order. Only values whose flag is 0 are bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually bound, so numbering stays consecutive
                  // with the placeholders in the SQL. In the Id-0, status-only example the data
                  // source is parameter 1 and the status is parameter 2.
                  sIdx = 0;
                  if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)(Convert.ToInt16(parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)(Convert.ToInt16(parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)(Convert.ToInt16(parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)(Convert.ToInt16(parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  break;
         }
      }

   }

}
