/*
 * Builds the list and count queries for one property's change requests, binds their parameters and
 * reads their rows back. getDynamicStatement calls conditional_H00H22, which gets its WHERE text
 * from WhereH00H22. That method also fills a seven-slot skip array, and setParameters later reads
 * the same array to bind only the parameters whose placeholders are in the text. getCursors must
 * run before any cursor is used, because it builds the shared static definitions. getResults then
 * copies each fetched row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of priverexsolicitudmodificaciondatoszenmetixwc on the DEFAULT datastore: the
   /// general-data change requests of one property (AL23SolicitudModificacionDatosGenerales, with the
   /// property's cadastral key from AlPredio) under the component's optional filters (request
   /// number, status, creation date, registration date, street), in the chosen order (0: number,
   /// 1: status); and their count for the pager.
   /// </summary>
   public class priverexsolicitudmodificaciondatoszenmetixwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by the list and count queries so both see the same rows. The LEFT JOIN keeps
      /// requests whose property row is missing, so the cadastral key can be null. NOLOCK makes SQL
      /// Server read without shared locks, so rows from uncommitted transactions can appear.
      /// </summary>
      const string From = " FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";

      /// <summary>
      /// Returns the WHERE clause and marks skipped parameters with 1 in GXv_int1, using the same
      /// slot order as the parameter lists in cursorDefinitions. Slots 0 and 1 are never set, so
      /// the source key and property id are always bound.
      /// </summary>
      protected string WhereH00H22( int AV9SolicitudModificacionDatosGeneralesId ,
                                    string AV10SolicitudModificacionDatosGeneralesStatus ,
                                    DateTime AV11SolicitudModificacionDatosGeneralesFechaCreacion ,
                                    DateTime AV12SolicitudModificacionDatosGeneralesAltaFecha ,
                                    string AV13SolicitudModificacionDatosGeneralesCalle ,
                                    short[] GXv_int1 )
      {
         // The property filter is always applied, so the results only ever cover one property.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV6CveFteMT and T1.[SubtipoPredioModificacionId] = @AV7SubtipoPredioModificacionId)";
         // An id of 0 means no filter by request number, and its placeholder is left out.
         if ( ! (0==AV9SolicitudModificacionDatosGeneralesId) )
         {
            sWhereString += " and (T1.[SolicitudModificacionDatosGeneralesId] = @AV9SolicitudModificacionDatosGeneralesId)";
         }
         else
         {
            // The flag tells setParameters to skip this value, so the positional indexes of the
            // later parameters stay aligned with the placeholders that remain.
            GXv_int1[2] = 1;
         }
         // RTrim makes a status of only spaces count as empty, so it adds no filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudModificacionDatosGeneralesStatus)) )
         {
            // This uses LIKE rather than equality, so any wildcard characters in the bound value
            // take effect.
            sWhereString += " and (T1.[SolicitudModificacionDatosGeneralesStatus] like @lV10SolicitudModificacionDatosGeneralesStatus)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue stands for an unset date, so no creation-date filter is added.
         if ( ! (DateTime.MinValue==AV11SolicitudModificacionDatosGeneralesFechaCreacion) )
         {
            sWhereString += " and (T1.[SolicitudModificacionDatosGeneralesFechaCreacion] = @AV11SolicitudModificacionDatosGeneralesFechaCreacion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV12SolicitudModificacionDatosGeneralesAltaFecha) )
         {
            sWhereString += " and (T1.[SolicitudModificacionDatosGeneralesAltaFecha] = @AV12SolicitudModificacionDatosGeneralesAltaFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The street filter follows the same rule as status: blank after trimming means no
         // filter, otherwise it is matched with LIKE.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13SolicitudModificacionDatosGeneralesCalle)) )
         {
            sWhereString += " and (T1.[SolicitudModificacionDatosGeneralesCalle] like @lV13SolicitudModificacionDatosGeneralesCalle)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// Returns a two-element array: the SQL text, then the skip flags that setParameters will
      /// read. bCount selects COUNT(*) instead of the column list. Example: id 0, status "A", both
      /// dates MinValue and street empty give flags [0,0,1,0,1,1,1], so the clause has three
      /// placeholders.
      /// </summary>
      protected Object[] conditional_H00H22( IGxContext context ,
                                             int AV9SolicitudModificacionDatosGeneralesId ,
                                             string AV10SolicitudModificacionDatosGeneralesStatus ,
                                             DateTime AV11SolicitudModificacionDatosGeneralesFechaCreacion ,
                                             DateTime AV12SolicitudModificacionDatosGeneralesAltaFecha ,
                                             string AV13SolicitudModificacionDatosGeneralesCalle ,
                                             short AV14OrderedBy ,
                                             bool bCount )
      {
         // Seven slots, one for each entry of prmH00H22 and prmH00H23, in the same order. All
         // start at 0, meaning bound.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*)" + From;
         }
         else
         {
            // The column order here must match the ordinals read in getResults case 0, so a change
            // on one side must be made on the other.
            scmdbuf = "SELECT T1.[SolicitudModificacionDatosGUsuarioAlta], T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesAltaFecha], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SubtipoPredioModificacionId], T1.[SolicitudModificacionDatosGeneralesFechaCreacion], T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId], T1.[CveFteMT]" + From;
         }
         scmdbuf += WhereH00H22(AV9SolicitudModificacionDatosGeneralesId, AV10SolicitudModificacionDatosGeneralesStatus, AV11SolicitudModificacionDatosGeneralesFechaCreacion, AV12SolicitudModificacionDatosGeneralesAltaFecha, AV13SolicitudModificacionDatosGeneralesCalle, GXv_int1);
         // The count query gets no ORDER BY, because ordering does not change a count.
         if ( ! bCount )
         {
            // CveFteMT is fixed by the WHERE clause, so in practice 1 sorts by status then id, and
            // any other value sorts by id alone. The id at the end gives pages a fixed order.
            if ( AV14OrderedBy == 1 )
            {
               scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesStatus], T1.[SolicitudModificacionDatosGeneralesId]";
            }
            else
            {
               scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId]";
            }
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 is the row list and cursor 1 is the count, and both are built by the same method.
      /// The filters are read from dynConstraints slots 0 to 4 and the sort from slot 10.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00H22(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[10] , cursor == 1 );
         }
         // Any other cursor number falls through to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def exists before the cursors wrap its entries.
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
    /// This field is static, so every instance shares one set of definitions, built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00H22;
          // The two parameter lists are identical because both cursors use the same WHERE clause.
          // Their order matches the GXv_int1 slots.
          prmH00H22 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV7SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV10SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV11SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV13SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
          };
          Object[] prmH00H23;
          prmH00H23 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV7SubtipoPredioModificacionId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV10SolicitudModificacionDatosGeneralesStatus",SqlDbType.Char,1,0} ,
          new Object[] {"@AV11SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV13SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,120,0}
          };
          // Both definitions use "scmdbuf" in place of fixed SQL, and the real text comes from
          // getDynamicStatement.
          def= new CursorDef[] {
              new CursorDef("H00H22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H22,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00H23", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00H23,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into single-element arrays inside buf. A wasNull flag follows each
    /// column that can be null, which is why the buffer indexes run ahead of the column ordinals.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 3, the postal code, is read as an int. Column 6 is the cadastral key, which
             // is null when the LEFT JOIN found no property row. Column 7 is the property id, read
             // as a long.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((long[]) buf[9])[0] = rslt.getLong(7);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((string[]) buf[12])[0] = rslt.getString(9, 1);
                ((int[]) buf[13])[0] = rslt.getInt(10);
                ((string[]) buf[14])[0] = rslt.getString(11, 6);
                return;
             // The count query returns a single integer column.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// parms[0..6] are the skip flags built by WhereH00H22, and parms[7..13] hold the matching
    /// values. Only unskipped values are bound, numbered from 1 upward in the order their
    /// placeholders appear.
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
                // With the flags [0,0,1,0,1,1,1] from the earlier example, parms[7], [8] and [10]
                // are bound as parameters 1, 2 and 3.
                sIdx = 0;
                // These flags are always 0 in practice, because WhereH00H22 never sets slots 0 or
                // 1.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (long)parms[8]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[9]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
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
                // The list and the count take the same parameters, so one binding path serves both
                // cursors.
                return;
       }
    }

 }

}
