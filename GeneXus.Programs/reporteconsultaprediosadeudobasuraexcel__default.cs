/*
 * Feeds a debt report that works property by property. Cursor 0 has its text built per call by
 * conditional_P00R62, with optional filters switched on or off through a skip array. Cursors 1 and
 * 2 have fixed text and take the data source, one property id and a cut-off date. getCursors
 * returns the three cursors in def order, so a cursor index picks the same query in getResults and
 * setParameters. setParameters binds cursor 0 itself and passes the other two to the base class.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteconsultaprediosadeudobasuraexcel on the DEFAULT datastore: the active
   /// properties of the data source (AlPredio, with the name of their physical state) under the
   /// report's optional filters (cadastral key prefix, property type, range of registration dates);
   /// the pending garbage-collection charges of one of them (PredioEdoCuentaBasura, status 'S', with
   /// a balance, dated up to today); and its paid periods ('P') with the last period paid in each
   /// year.
   /// </summary>
   public class reporteconsultaprediosadeudobasuraexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the SQL text and a five-slot skip array. Slot i stands for entry i of prmP00R62
      /// and holds 1 when that value has no placeholder.
      /// </summary>
      protected Object[] conditional_P00R62( IGxContext context ,
                                             string AV46CveCatastral ,
                                             string AV47TipoPredio ,
                                             DateTime AV48DesdeFecha ,
                                             DateTime AV49HastaFecha ,
                                             string A254PredioCveCatastral ,
                                             string A278PredioTipo ,
                                             DateTime A232PredioAltaFecha ,
                                             string A276PredioStatus ,
                                             string AV12CveFteMT ,
                                             string A1CveFteMT )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[5];
         Object[] GXv_Object2 = new Object[2];
         // The LEFT JOIN keeps properties with no matching physical state. The match needs both
         // the same data source and the same state id.
         scmdbuf = "SELECT T1.[EstadoFisicoId], T1.[PredioAltaFecha], T1.[PredioTipo], T1.[PredioCveCatastral], T1.[PredioStatus], T1.[CveFteMT], T1.[PredioCalle], T1.[PredioCodigoPostal], T1.[PredioNumExt], T1.[PredioContribuyenteNombre], T2.[EstadoFisicoNombre], T1.[PredioId] FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
         // The data source and status go straight into WHERE. Slot 0 is therefore never set, and
         // every optional clause can start with " and " with no trimming.
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV12CveFteMT)";
         scmdbuf += " and (T1.[PredioStatus] = 'A')";
         // A key of only spaces counts as empty after the trim, and slot 1 then skips the pattern.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CveCatastral)) )
         {
            sWhereString += " and (T1.[PredioCveCatastral] like @lV46CveCatastral)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The type is an exact match. With no type, slot 2 skips its value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TipoPredio)) )
         {
            sWhereString += " and (T1.[PredioTipo] = @AV47TipoPredio)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue means no lower bound. Both bounds are inclusive, and either one may
         // be set alone.
         if ( ! (DateTime.MinValue==AV48DesdeFecha) )
         {
            sWhereString += " and (T1.[PredioAltaFecha] >= @AV48DesdeFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The upper bound works the same way, through slot 4.
         if ( ! (DateTime.MinValue==AV49HastaFecha) )
         {
            sWhereString += " and (T1.[PredioAltaFecha] <= @AV49HastaFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf += sWhereString;
         // Rows come ordered by data source and property id, the key that cursors 1 and 2 take for
         // each property.
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00R62(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 lists the properties, index 1 the pending charges of one property, and index 2
         // its paid periods, following the order of def.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00R62;
          prmP00R62 = new Object[] {
          new Object[] {"@AV12CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@lV46CveCatastral",SqlDbType.VarChar,25,0} ,
          new Object[] {"@AV47TipoPredio",SqlDbType.Char,20,0} ,
          new Object[] {"@AV48DesdeFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV49HastaFecha",SqlDbType.DateTime,8,0}
          };
          // Cursors 1 and 2 always bind all three values in this fixed order: data source,
          // property id, then the cut-off date.
          Object[] prmP00R63;
          prmP00R63 = new Object[] {
          new Object[] {"@AV12CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV27PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV38Hoy",SqlDbType.DateTime,8,0}
          };
          Object[] prmP00R64;
          prmP00R64 = new Object[] {
          new Object[] {"@AV12CveFteMT",SqlDbType.Char,6,0} ,
          new Object[] {"@AV27PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV38Hoy",SqlDbType.DateTime,8,0}
          };
          // P00R63 lists a property's pending ('S') entries that still have a balance and are
          // dated up to @AV38Hoy, sorted by year then period. P00R64 lists its paid ('P') entries
          // up to that date, each with GXC1, the highest paid period of the same year.
          def= new CursorDef[] {
              new CursorDef("P00R62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R62,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00R63", "SELECT [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraEstatus], [PredioId], [CveFteMT], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE ([CveFteMT] = @AV12CveFteMT and [PredioId] = @AV27PredioId) AND ([PredioEdoCuentaBasuraEstatus] = 'S') AND ([PredioEdoCuentaBasuraSaldo] > 0) AND ([PredioEdoCuentaBasuraFechaAct] <= @AV38Hoy) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R63,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00R64", "SELECT T1.[PredioEdoCuentaBasuraFechaAct], T1.[PredioEdoCuentaBasuraEstatus], T1.[PredioId], T1.[CveFteMT], (SELECT MAX(T2.[PredioEdoCuentaBasuraPeriodo]) FROM [PredioEdoCuentaBasura] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId] AND T2.[PredioEdoCuentaBasuraEjercicio] = T1.[PredioEdoCuentaBasuraEjercicio] AND T2.[PredioEdoCuentaBasuraEstatus] = 'P') AS GXC1, T1.[PredioEdoCuentaBasuraEjercicio], T1.[PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] T1 WITH (NOLOCK) WHERE (T1.[CveFteMT] = @AV12CveFteMT and T1.[PredioId] = @AV27PredioId) AND (T1.[PredioEdoCuentaBasuraEstatus] = 'P') AND (T1.[PredioEdoCuentaBasuraFechaAct] <= @AV38Hoy) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEdoCuentaBasuraEjercicio], T1.[PredioEdoCuentaBasuraPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R64,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 takes a null flag in buf[1], which shifts the later slots. The postal code
             // has its flag in buf[9], the owner name in buf[11] with its flag in buf[12], and the
             // property id ends in buf[14].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 20);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((string[]) buf[6])[0] = rslt.getString(6, 6);
                ((string[]) buf[7])[0] = rslt.getString(7, 70);
                ((int[]) buf[8])[0] = rslt.getInt(8);
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((string[]) buf[11])[0] = rslt.getString(10, 150);
                ((bool[]) buf[12])[0] = rslt.wasNull(10);
                ((string[]) buf[13])[0] = rslt.getString(11, 50);
                ((long[]) buf[14])[0] = rslt.getLong(12);
                return;
             // The date comes with a null flag. The balance lands in buf[5], the year in buf[6]
             // and the period in buf[7].
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 6);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                return;
             // GXC1 lands in buf[5]. The subquery counts the row itself, since that row is paid
             // too, so GXC1 is at least the row's own period. The subquery has no date limit, so
             // an entry dated after @AV38Hoy still raises GXC1. Example: paid periods 1, 2 and 3
             // in one year give GXC1 = 3 on all three rows.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 6);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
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
             // parms[0..4] are the skip slots and parms[5..9] the values. Dates are bound with
             // SetParameterDatetime. Example: key empty, type given, start date given, end date
             // unset. The slots are 0,1,0,0,1, so parms[5], parms[7] and parms[8] are bound as
             // parameters 1 to 3.
             case 0 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
                }
                return;
             // Cursors 1 and 2 have no skip array of their own, so they go to base.setParameters.
             default :
                base.setParameters(cursor, stmt, parms);
                return;
       }
    }

 }

}
