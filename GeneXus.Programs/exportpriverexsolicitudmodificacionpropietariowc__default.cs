/*
 * Builds and reads the two cursors behind the export of one property's owner-change requests.
 * P00LY2 fetches a single AlPredio row by data source and property id. P00LY3 lists that
 * property's requests under optional filters. For P00LY3, getDynamicStatement gives the caller a
 * SQL string and a six-slot skip array from conditional_P00LY3, and setParameters later reads that
 * same array to bind only the placeholders that made it into the text. getResults copies each
 * fetched row into the caller's buffers by position, and the cursor definitions are built lazily
 * into a static array shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportpriverexsolicitudmodificacionpropietariowc on the DEFAULT datastore: the
   /// property whose requests are exported (AlPredio), and its owner-change requests
   /// (AL23SolicitudModificacionPropietario with the property's cadastral key) under the same
   /// optional filters and order as the list it exports (priverexsolicitudmodificacionpropietariowc).
   /// </summary>
   public class exportpriverexsolicitudmodificacionpropietariowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both joins are LEFT, so a request whose property or person subtype has no matching row is
      /// still returned, with the joined columns null; that is why getResults reads a null flag
      /// after the cadastral key.
      /// </summary>
      const string From = " FROM (([AL23SolicitudModificacionPropietario] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModPropietarioId]) LEFT JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[SubtipoPersonaId] = T1.[SubtipoPersonaModPropietarioId])";

      /// <summary>
      /// Returns the WHERE clause and marks each skipped placeholder by setting its slot in
      /// GXv_int1 to 1. Slots 0 and 1 (data source and property id) are never touched, so those two
      /// parameters are always bound. Slot numbers follow the order of prmP00LY3 and of the checks
      /// in setParameters.
      /// </summary>
      protected string WhereP00LY3( int AV9SolicitudModificacionPropietarioId ,
                                    string AV10SolicitudModificacionPropietarioStatus ,
                                    DateTime AV11FromSolicitudModificacionPropietarioFechaCreacion ,
                                    DateTime AV12ToSolicitudModificacionPropietarioFechaCreacion ,
                                    short[] GXv_int1 )
      {
         // The data source and property conditions are always present, so every optional filter
         // below can be appended with a leading and.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV6CveFteMT and T1.[SubtipoPredioModPropietarioId] = @AV7SubtipoPredioModPropietarioId)";
         // An id of 0 means no filter on the request id.
         if ( ! (0==AV9SolicitudModificacionPropietarioId) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioId] = @AV9SolicitudModificacionPropietarioId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // A status that is null, empty or only spaces counts as absent, since RTrim reduces
         // trailing spaces to nothing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionPropietarioStatus)) )
         {
            // Matched with like against the lV value the caller supplies; any pattern characters
            // come from that value, not from this method.
            sWhereString += " and (T1.[SolicitudModificacionPropietarioStatus] like @lV10SolicitudModificacionPropietarioStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue means a bound was not given; the two bounds are checked
         // independently, so giving only From leaves the range open at the top.
         if ( ! (DateTime.MinValue==AV11FromSolicitudModificacionPropietarioFechaCreacion) )
         {
            sWhereString += " and (T1.[SolicitudModificacionPropietarioFechaCreacion] >= @AV11FromSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV12ToSolicitudModificacionPropietarioFechaCreacion) )
         {
            // Both bounds are inclusive; with From and To equal, only requests created at exactly
            // that value match.
            sWhereString += " and (T1.[SolicitudModificacionPropietarioFechaCreacion] <= @AV12ToSolicitudModificacionPropietarioFechaCreacion)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         return sWhereString ;
      }

      protected Object[] conditional_P00LY3( IGxContext context ,
                                             int AV9SolicitudModificacionPropietarioId ,
                                             string AV10SolicitudModificacionPropietarioStatus ,
                                             DateTime AV11FromSolicitudModificacionPropietarioFechaCreacion ,
                                             DateTime AV12ToSolicitudModificacionPropietarioFechaCreacion ,
                                             int A935SolicitudModificacionPropietarioId ,
                                             string A936SolicitudModificacionPropietarioStatus ,
                                             DateTime A937SolicitudModificacionPropietarioFechaCreacion ,
                                             short AV13OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV6CveFteMT ,
                                             long A929SubtipoPredioModPropietarioId ,
                                             long AV7SubtipoPredioModPropietarioId )
      {
         // All six flags start at 0, meaning bound; WhereP00LY3 sets only the skipped ones to 1.
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         // Column order here is the order getResults reads, for example column 3 is the joined
         // cadastral key and column 12 the request id.
         string scmdbuf = "SELECT T1.[SolicitudModificacionPropietarioFechaCreacion], T1.[SubtipoPredioModPropietarioId], T2.[PredioCveCatastral] AS SubtipoPredioModPropietarioCveCatastral, T1.[SolicitudModificacionPropietarioAnterior], T1.[SolicitudModificacionPropietarioActual], T1.[SolicitudModificacionPropietarioActualDireccion], T1.[SolicitudModificacionPropietarioNuevo], T1.[SolicitudModificacionPropietarioNuevaDireccion], T1.[SolicitudModificacionPropietarioNacionalidad], T1.[SolicitudModificacionPropietarioUsuarioAlta], T1.[SolicitudModificacionPropietarioStatus], T1.[SolicitudModificacionPropietarioId], T1.[CveFteMT]" + From;
         scmdbuf += WhereP00LY3(AV9SolicitudModificacionPropietarioId, AV10SolicitudModificacionPropietarioStatus, AV11FromSolicitudModificacionPropietarioFechaCreacion, AV12ToSolicitudModificacionPropietarioFechaCreacion, GXv_int1);
         // OrderedBy 1 sorts by status and then id; any other value, including 0, sorts by id
         // alone. CveFteMT leads both orders but is fixed by the WHERE clause.
         if ( AV13OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioStatus], T1.[SolicitudModificacionPropietarioId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId]";
         }
         // Slot 0 carries the text and slot 1 the skip array, which comes back as parms[0..5] in
         // setParameters.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 1 is dynamic; P00LY2, cursor 0, has fixed SQL and goes to the base class.
         switch ( cursor )
         {
               case 1 :
                     // dynConstraints must hold the twelve values in exactly this order and with
                     // these types, or a cast throws InvalidCastException.
                     return conditional_P00LY3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (long)dynConstraints[10] , (long)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index 0 is P00LY2 and index 1 is P00LY3, matching the case numbers in getDynamicStatement,
      /// getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions built for the first instance are reused by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00LY2;
          // Names must match the placeholders in P00LY2's fixed SQL.
          prmP00LY2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV10SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00LY3;
          // Listed in the same order as the placeholders WhereP00LY3 can emit, so dropping the
          // skipped ones keeps the positional numbering in setParameters aligned.
          prmP00LY3 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV7SubtipoPredioModPropietarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9SolicitudModificacionPropietarioId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV10SolicitudModificacionPropietarioStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV11FromSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12ToSolicitudModificacionPropietarioFechaCreacion",SqlDbType.DateTime,8,0}
          };
          // P00LY2 carries its full SQL with TOP 1, so at most one property is read; the text of
          // P00LY3 is taken from getDynamicStatement each time it runs.
          def= new CursorDef[] {
              new CursorDef("P00LY2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV10SubtipoPredioModPropietarioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LY2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00LY3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LY3,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // One AlPredio row: property id, six-character data source key and cadastral key.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // There are more buffers than columns because each nullable column is followed by its
             // null flag. Column 3 fills buf[2] and buf[3], so column 4 lands in buf[4]. After the
             // flags for columns 9 and 10, column 11 (status) lands in buf[13] and column 13 in
             // buf[15].
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((string[]) buf[11])[0] = rslt.getVarchar(10);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getString(11, 1);
                ((int[]) buf[14])[0] = rslt.getInt(12);
                ((string[]) buf[15])[0] = rslt.getString(13, 6);
                return;
       }
    }

    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 1 :
                // sIdx counts only bound parameters, so placeholders are numbered without gaps.
                // For example, with only a status filter the flags are 0,0,1,0,1,1, so the data
                // source is bound as 1, the property id as 2 and the status as 3.
                sIdx = 0;
                // parms[0..5] are the skip flags from conditional_P00LY3, and parms[6..11] hold
                // the matching values, each at its flag index plus six.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[7]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[8]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The two date bounds use SetParameterDatetime, matching their DateTime
                   // declaration in prmP00LY3.
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                }
                return;
             // Cursor 0 has no optional parameters, so its binding is left to the base class.
             default :
                base.setParameters(cursor, stmt, parms);
                return;
       }
    }

 }

}
