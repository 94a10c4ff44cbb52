/*
 * Builds, on each call, the query that lists one data source's general data change requests with
 * the cadastral key of their property, optionally bounded by a key range, then binds and reads
 * that cursor. getDynamicStatement hands cursor 0 to conditional_P00QC2, which returns the text
 * plus one skip flag for each declared parameter. setParameters binds only the values that are not
 * skipped, in order, and getResults unpacks each row into typed buffers. The cursor definition is
 * created on first use and kept in a static field.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportarsolmodpredios on the DEFAULT store: cursor 0 (P00QC2) reads the general
   /// data change requests (AL23SolicitudModificacionDatosGenerales) of one data source with the
   /// cadastral key of their property (AlPredio), ordered by that key. The statement is built per
   /// call: a blank lower or upper key leaves that end of the range open.
   /// </summary>
   public class exportarsolmodpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only the two range bounds change the statement; the data source condition is fixed, so
      /// GXv_int1[0] stays 0 and that parameter is always bound.
      /// </summary>
      protected Object[] conditional_P00QC2( IGxContext context ,
                                             string AV9FromPredioCveCatastral ,
                                             string AV17ToPredioCveCatastral ,
                                             string A802SubtipoPredioModificacionCveCatastral ,
                                             string A1CveFteMT )
      {
         // Collects the optional range conditions, which are appended after the fixed data source
         // condition.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // One skip flag per parameter of prmP00QC2; 1 leaves that parameter out of the statement.
         GXv_int1 = new short [3] ;
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2] ;
         // The inner join drops requests whose SubtipoPredioModificacionId has no AlPredio row in
         // the same data source.
         scmdbuf = "SELECT T1.[SubtipoPredioModificacionId] AS SubtipoPredioModificacionId, T1.[CveFteMT], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, T1.[SubtipoLocalidadId], T1.[SubtipoColoniaId], T1.[SolicitudModificacionDatosGeneralesCodigoPostal], T1.[SolicitudModificacionDatosGeneralesCalle], T1.[SolicitudModificacionDatosGeneralesNumero], T1.[SolicitudModificacionDatosGeneralesNumInt], T1.[SolicitudModificacionDatosGeneralesEntreCalle], T1.[SolicitudModificacionDatosGeneralesYCalle], T1.[SolicitudModificacionDatosGeneralesEscrituras], T1.[SolicitudModificacionDatosGeneralesEscriturasAnt], T1.[SubtipoRegimenPropSolModPredioId], T1.[SubtipoTenenciaSolModPredioId], T1.[SubtipoCondicionFisicaSolModPId], T1.[SolicitudModDatosCategoriaID], T1.[SolicitudModificacionDatosGeneralesId] FROM ([AL23SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioModificacionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @CveFteMT)";
         // Both bounds are inclusive and compare the VarChar keys as strings under the column's
         // collation; after RTrim, a key made only of spaces counts as blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9FromPredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] >= @AV9FromPredioCveCatastral)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17ToPredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] <= @AV17ToPredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The request id breaks ties, so several requests on one property come out in id order.
         scmdbuf = scmdbuf + " ORDER BY T2.[PredioCveCatastral], T1.[SolicitudModificacionDatosGeneralesId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// dynConstraints carries the values of the procedure's dynParam call: lower key, upper
      /// key, the key of the row and the data source.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P00QC2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
         }
         // Other cursor numbers go to the base class.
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
    /// Static, so once built the definitions are shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00QC2;
          // This order must match the placeholders in conditional_P00QC2 and the skip-flag
          // positions: data source, lower key, upper key.
          prmP00QC2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9FromPredioCveCatastral",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV17ToPredioCveCatastral",SqlDbType.VarChar,40,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00QC2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QC2,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Slots follow the 18 SELECT columns, with a null flag after each column whose nulls are
    /// tracked (columns 3, 6, 9, 10, 11, 13 and 17), which gives 25 slots; adding a column shifts
    /// every later slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((string[]) buf[10])[0] = rslt.getVarchar(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((string[]) buf[14])[0] = rslt.getVarchar(11);
                ((bool[]) buf[15])[0] = rslt.wasNull(11);
                ((string[]) buf[16])[0] = rslt.getVarchar(12);
                ((string[]) buf[17])[0] = rslt.getVarchar(13);
                ((bool[]) buf[18])[0] = rslt.wasNull(13);
                ((int[]) buf[19])[0] = rslt.getInt(14);
                ((int[]) buf[20])[0] = rslt.getInt(15);
                ((int[]) buf[21])[0] = rslt.getInt(16);
                ((int[]) buf[22])[0] = rslt.getInt(17);
                ((bool[]) buf[23])[0] = rslt.wasNull(17);
                ((int[]) buf[24])[0] = rslt.getInt(18);
                return;
       }
    }

    /// <summary>
    /// parms[0..2] are the skip flags returned with the statement and parms[3..5] the values
    /// passed to execute (data source, lower key, upper key); sIdx counts the bound ones.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Counts the parameters bound so far, so each bound value takes the next free position.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // Convert.ToInt16 accepts a flag boxed as any integer type. Example: lower key
                // '01' with a blank upper key gives flags 0,0,1, so the data source goes to
                // position 1 and '01' to position 2, and the upper key is never bound.
                if ( (short)(Convert.ToInt16(parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx + 1);
                   stmt.SetParameter(sIdx, (string)(parms[3]));
                }
                if ( (short)(Convert.ToInt16(parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx + 1);
                   stmt.SetParameter(sIdx, (string)(parms[4]));
                }
                if ( (short)(Convert.ToInt16(parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx + 1);
                   stmt.SetParameter(sIdx, (string)(parms[5]));
                }
                // A cursor number other than 0 binds nothing.
                return;
       }
    }

 }

}
