/*
 * Builds and runs the two SQL statements behind the owner-change request list: a row query and a
 * count query that share one FROM clause and one filter builder. getDynamicStatement picks a
 * builder by cursor number. Each builder returns the command text together with a seven-slot skip
 * array, where 1 marks a filter left out of the WHERE clause. setParameters later walks the same
 * array in the same order and binds only the slots left at 0, so placeholders and values line up
 * by position. getResults copies each fetched row into the caller's one-element buffers by column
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
   /// The SQL of wwsolicitudmodificacionpropietario on the DEFAULT datastore: the owner-change
   /// requests of the user's tax office (AL23SolicitudModificacionPropietario, with the property's
   /// cadastral key from AlPredio and the new owner's name, RFC and address from SUBTIPOPERSONA)
   /// under the list's optional filters (number, status, cadastral key, creation dates, creating
   /// user), in the chosen order (0: number, 1: status); and their count for the pager.
   /// </summary>
   public class wwsolicitudmodificacionpropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both statements share this clause, so the count always covers the same rows the list query
      /// can return. The inner join to AlPredio drops requests whose property row does not exist.
      /// The left join to SUBTIPOPERSONA keeps requests with no matching person and leaves the T3
      /// columns null, which is why getResults checks wasNull on them. Both joins also match on
      /// CveFteMT, so a request never pairs with a property or person from another data source.
      /// </summary>
      const string From = " FROM (([AL23SolicitudModificacionPropietario] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModPropietarioId]) LEFT JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[SubtipoPersonaId] = T1.[SubtipoPersonaModPropietarioId])";

      /// <summary>
      /// Appends one condition for each filter that has a value. For each filter it leaves out, it
      /// sets that filter's slot in the caller-owned GXv_int1 to 1. Slot 0 is never set, so the
      /// data-source condition and its parameter are always present. Example: with only a status
      /// entered, the slots end as {0,0,0,1,1,1,1} if an id was also given, or {0,1,0,1,1,1,1} if
      /// not.
      /// </summary>
      protected string WhereH00AH2( int AV7SolicitudModificacionPropietarioId ,
                                    string AV8SolicitudModificacionPropietarioStatus ,
                                    string AV9SubtipoPredioModPropietarioCveCatastral ,
                                    DateTime AV30FromSolicitudModificacionPropietarioFechaCreacion ,
                                    DateTime AV31ToSolicitudModificacionPropietarioFechaCreacion ,
                                    string AV34SolicitudModificacionPropietarioUsuarioAlta ,
                                    short[] GXv_int1 )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // An id of 0 means no id filter, so a request numbered 0 cannot be searched for on its
         // own.
         if ( ! (0==AV7SolicitudModificacionPropietarioId) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioId] = @AV7SolicitudModificacionPropietarioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The value is right-trimmed first, so a status of only spaces counts as empty and the
         // filter is dropped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SolicitudModificacionPropietarioStatus)) )
         {
            // The SQL compares with LIKE against the lV parameter, not against the AV value passed
            // in; here only the AV value's emptiness decides whether the condition is added.
            sWhereString += " and (T1.[SolicitudModificacionPropietarioStatus] like @lV11SolicitudModificacionPropietarioStatus)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoPredioModPropietarioCveCatastral)) )
         {
            sWhereString += " and (T2.[PredioCveCatastral] like @lV12SubtipoPredioModPropietarioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue stands for an unset date, so either end of the range can be given
         // alone. When both are given, the range includes both ends.
         if ( ! (DateTime.MinValue==AV30FromSolicitudModificacionPropietarioFechaCreacion) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioFechaCreacion] >= @AV30FromSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV31ToSolicitudModificacionPropietarioFechaCreacion) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioFechaCreacion] <= @AV31ToSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34SolicitudModificacionPropietarioUsuarioAlta)) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioUsuarioAlta] like @lV34SolicitudModificacionPropietarioUsuarioAlta)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// Builds the list query in three parts: the full column list, then the shared filter text,
      /// then the sort. The column order here must match the position-based reads in getResults
      /// case 0. Returns the command text and the skip flags as a two-element array.
      /// </summary>
      protected Object[] conditional_H00AH2( IGxContext context ,
                                             int AV7SolicitudModificacionPropietarioId ,
                                             string AV8SolicitudModificacionPropietarioStatus ,
                                             string AV9SubtipoPredioModPropietarioCveCatastral ,
                                             DateTime AV30FromSolicitudModificacionPropietarioFechaCreacion ,
                                             DateTime AV31ToSolicitudModificacionPropietarioFechaCreacion ,
                                             string AV34SolicitudModificacionPropietarioUsuarioAlta ,
                                             short AV10OrderedBy )
      {
         // One slot per placeholder, in prmH00AH2 order. A new short array starts at 0, which
         // means every parameter is bound until WhereH00AH2 marks it skipped.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[SolicitudModificacionPropietarioUsuarioAlta], T1.[SolicitudModificacionPropietarioNacionalidad], T1.[SolicitudModificacionPropietarioNuevaDireccion], T1.[SolicitudModificacionPropietarioNuevo], T3.[SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion, T3.[RFC] AS SubtipoPersonaModPropietarioRFC, T3.[SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, T1.[SubtipoPersonaModPropietarioId], T1.[SolicitudModificacionPropietarioActualDireccion], T1.[SolicitudModificacionPropietarioActual], T1.[SolicitudModificacionPropietarioAnterior], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, T1.[SubtipoPredioModPropietarioId], T1.[SolicitudModificacionPropietarioFechaCreacion], T1.[SolicitudModificacionPropietarioStatus], T1.[SolicitudModificacionPropietarioId], T1.[CveFteMT]" + From;
         scmdbuf += WhereH00AH2(AV7SolicitudModificacionPropietarioId, AV8SolicitudModificacionPropietarioStatus, AV9SubtipoPredioModPropietarioCveCatastral, AV30FromSolicitudModificacionPropietarioFechaCreacion, AV31ToSolicitudModificacionPropietarioFechaCreacion, AV34SolicitudModificacionPropietarioUsuarioAlta, GXv_int1);
         // Any order value other than 1 falls through to key order, so 0 and unexpected values
         // sort the same way.
         if ( AV10OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[SolicitudModificacionPropietarioStatus]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the pager's count with the same FROM and WHERE as the list query, so the total
      /// matches the rows the list can page through. It has no ORDER BY because a single count row
      /// needs no order.
      /// </summary>
      protected Object[] conditional_H00AH3( IGxContext context ,
                                             int AV7SolicitudModificacionPropietarioId ,
                                             string AV8SolicitudModificacionPropietarioStatus ,
                                             string AV9SubtipoPredioModPropietarioCveCatastral ,
                                             DateTime AV30FromSolicitudModificacionPropietarioFechaCreacion ,
                                             DateTime AV31ToSolicitudModificacionPropietarioFechaCreacion ,
                                             string AV34SolicitudModificacionPropietarioUsuarioAlta )
      {
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + From;
         scmdbuf += WhereH00AH2(AV7SolicitudModificacionPropietarioId, AV8SolicitudModificacionPropietarioStatus, AV9SubtipoPredioModPropietarioCveCatastral, AV30FromSolicitudModificacionPropietarioFechaCreacion, AV31ToSolicitudModificacionPropietarioFechaCreacion, AV34SolicitudModificacionPropietarioUsuarioAlta, GXv_int1);
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints holds the filter values in slots 0 to 5 and the order in slot 11; the count
      /// query does not use the order. Cursor numbers other than 0 and 1 go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00AH2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[11] );
               case 1 :
                     return conditional_H00AH3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The cursor definitions are static and built on the first call only, so every instance
         // shares one set.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00AH2;
            // Each entry gives the parameter name, SQL type, length and scale, in placeholder
            // order. Both cursors use this same list, which is why one seven-slot skip array fits
            // both statements.
            prmH00AH2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV11SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@lV12SubtipoPredioModPropietarioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV30FromSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV31ToSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV34SolicitudModificacionPropietarioUsuarioAlta",SqlDbType.Char,8,0}
            };
            // Neither definition carries SQL of its own; the command text for both comes from
            // getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H00AH2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00AH3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AH2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Reads the current row by 1-based column number into slot 0 of each buffer. The buffer
      /// index runs ahead of the column number because each nullable column takes an extra bool
      /// slot right after its value. Example: column 5, the person's address, fills buf[6], and its
      /// null flag goes to buf[7].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((string[]) buf[14])[0] = rslt.getVarchar(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((string[]) buf[16])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((long[]) buf[18])[0] = rslt.getLong(13);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(14);
                  ((string[]) buf[20])[0] = rslt.getString(15, 1);
                  ((int[]) buf[21])[0] = rslt.getInt(16);
                  ((string[]) buf[22])[0] = rslt.getString(17, 10);
                  return;
               // The count query returns a single integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// parms[0..6] are the skip flags from the builder, and parms[7..13] are the values in the
      /// same order. sIdx counts only the values actually bound, so each value lands on the next
      /// placeholder present in the text. Example: with flags {0,1,0,1,1,1,1}, parms[7] binds as
      /// parameter 1 and parms[9] as parameter 2.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // The count shares both the parameter list and the filter text, so the two cursors
               // bind in exactly the same way.
               case 0 :
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The builder never sets flag 0, so the data-source value is always the first
                     // parameter bound.
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Date values are bound through SetParameterDatetime; every other value goes
                     // through SetParameter.
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  return;
         }
      }

   }

}
