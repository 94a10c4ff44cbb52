/*
 * Builds, for one tax office, the listing query of request-log rows joined to their property's
 * cadastral key, and a matching COUNT(*) query. Both share one FROM and one WHERE, and this class
 * also binds their parameters and reads their results. getDynamicStatement picks the builder by
 * cursor: 0 for rows, 1 for the count. Each builder returns the SQL text and a ten-slot flag array
 * that marks which optional filters were left out. setParameters then binds only the unflagged
 * values in placeholder order, and getResults copies each fetched column into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of wwsolicitud on the DEFAULT datastore: the requests log of the user's tax office
   /// (AL23Solicitud, with the property's cadastral key from AlPredio) under the list's optional
   /// filters (log number, property, cadastral key, date range, type, request number, user, state),
   /// in the chosen order (0: cadastral key and log number, 1: type, 2: log number); and their
   /// count for the pager.
   /// </summary>
   public class wwsolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The inner join matches on both CveFteMT and PredioId, so a request whose property row is
      /// missing for that tax office never appears, in the list or in the count.
      /// </summary>
      const string From = " FROM ([AL23Solicitud] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";

      /// <summary>
      /// Appends one condition for each filter that holds a value, and sets GXv_int1[i] = 1 for
      /// each filter left out. Slot 0 is never set, because the tax-office condition is always
      /// present. Example: with only PredioId 5 and type "ABC" given, the WHERE holds the office,
      /// PredioId and type conditions, and the flags are [0,1,0,1,1,1,0,1,1,1].
      /// </summary>
      protected string WhereH009Y2( long AV26SolicitudId ,
                                    long AV36PredioId ,
                                    string AV27PredioCveCatastral ,
                                    DateTime AV37FromSolicitudAltepFecha ,
                                    DateTime AV38ToSolicitudAltepFecha ,
                                    string AV28SolicitudTipoSolicitud ,
                                    int AV35SolicitudNumeroSol ,
                                    string AV34SolicitudAltepUsuario ,
                                    string AV33SolicitudEstadoSolicitud ,
                                    short[] GXv_int1 )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // Zero means no filter for the numeric fields, so there is no way to filter on a value of
         // 0.
         if ( ! (0==AV26SolicitudId) )
         {
            sWhereString += " and (T1.[SolicitudId] = @AV26SolicitudId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV36PredioId) )
         {
            sWhereString += " and (T1.[PredioId] = @AV36PredioId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Blank or all-space text counts as empty, because RTrim runs before the check.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioCveCatastral)) )
         {
            // Matched with LIKE against the lV-prefixed parameter, so the bound value decides the
            // pattern. The user and state filters work the same way.
            sWhereString += " and (T2.[PredioCveCatastral] like @lV27PredioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue marks an unset bound. Each bound is independent and both are
         // inclusive, so From and To set to the same date keep only that date's rows.
         if ( ! (DateTime.MinValue==AV37FromSolicitudAltepFecha) )
         {
            sWhereString += " and (T1.[SolicitudAltepFecha] >= @AV37FromSolicitudAltepFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV38ToSolicitudAltepFecha) )
         {
            sWhereString += " and (T1.[SolicitudAltepFecha] <= @AV38ToSolicitudAltepFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28SolicitudTipoSolicitud)) )
         {
            sWhereString += " and (T1.[SolicitudTipoSolicitud] = @AV28SolicitudTipoSolicitud)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ! (0==AV35SolicitudNumeroSol) )
         {
            sWhereString += " and (T1.[SolicitudNumeroSol] = @AV35SolicitudNumeroSol)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34SolicitudAltepUsuario)) )
         {
            sWhereString += " and (T1.[SolicitudAltepUsuario] like @lV34SolicitudAltepUsuario)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33SolicitudEstadoSolicitud)) )
         {
            sWhereString += " and (T1.[SolicitudEstadoSolicitud] like @lV33SolicitudEstadoSolicitud)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// Row query. The select list's column order is the order getResults reads, 1 to 14. The sort
      /// choice comes from c[17]; any value other than 1 or 2 falls to the cadastral-key order.
      /// </summary>
      protected Object[] conditional_H009Y2( IGxContext context , Object[] c )
      {
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[SolicitudAltepObservaciones], T1.[SolicitudAltepHora], T1.[SolicitudAltepFecha], T1.[SolicitudAltepAddressIP], T1.[SolicitudAltepUsuario], T1.[SolicitudFechaCreacion], T1.[SolicitudAltepConcepto], T1.[SolicitudEstadoSolicitud], T1.[SolicitudTipoSolicitud], T1.[SolicitudNumeroSol], T1.[SolicitudId], T2.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT]" + From;
         scmdbuf += WhereH009Y2((long)c[0], (long)c[1], (string)c[2], (DateTime)c[3], (DateTime)c[4], (string)c[5], (int)c[6], (string)c[7], (string)c[8], GXv_int1);
         short AV31OrderedBy = (short)c[17];
         if ( AV31OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[SolicitudTipoSolicitud]";
         }
         else if ( AV31OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[SolicitudId]";
         }
         else
         {
            // Ties on the cadastral key are broken by SolicitudId, so rows with the same key keep
            // a fixed order from page to page.
            scmdbuf += " ORDER BY T2.[PredioCveCatastral], T1.[SolicitudId]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Count query with the same WHERE as the row query, so the pager's total counts exactly the
      /// rows the list can page through. It has no ORDER BY.
      /// </summary>
      protected Object[] conditional_H009Y3( IGxContext context , Object[] c )
      {
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + From;
         scmdbuf += WhereH009Y2((long)c[0], (long)c[1], (string)c[2], (DateTime)c[3], (DateTime)c[4], (string)c[5], (int)c[6], (string)c[7], (string)c[8], GXv_int1);
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursors other than 0 and 1 go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H009Y2(context, dynConstraints );
               case 1 :
                     return conditional_H009Y3(context, dynConstraints );
         }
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

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH009Y2;
            // Parameter list in placeholder order: the tax office first, then the nine optional
            // filters in the order WhereH009Y2 appends them. Both cursors use this list because
            // their WHERE is the same.
            prmH009Y2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV26SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV36PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV27PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV37FromSolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV38ToSolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@AV35SolicitudNumeroSol",SqlDbType.Int,8,0} ,
            new Object[] {"@lV34SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@lV33SolicitudEstadoSolicitud",SqlDbType.Char,1,0}
            };
            def= new CursorDef[] {
                new CursorDef("H009Y2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009Y2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H009Y3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009Y2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf by position. For cursor 0, the two nullable varchar
      /// columns each take two slots, value then wasNull. So column 2 lands in buf[2] but column 8
      /// lands in buf[9], and later indices run one or two ahead of the column numbers.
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
                  ((string[]) buf[2])[0] = rslt.getString(2, 8);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 8);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 1);
                  ((string[]) buf[10])[0] = rslt.getString(9, 3);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12);
                  ((long[]) buf[14])[0] = rslt.getLong(13);
                  ((string[]) buf[15])[0] = rslt.getString(14, 10);
                  return;
               // The count cursor returns a single int in buf[0].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// parms[0..9] are skip flags, one per parameter in placeholder order, and parms[10..19] are
      /// the matching values. A value is bound only when its flag is 0, and sIdx counts only bound
      /// values, so positions match the placeholders actually in the SQL. In the PredioId-and-type
      /// example, parms[10], parms[12] and parms[16] are bound at positions 1, 2 and 3.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  return;
         }
      }
   }
}
