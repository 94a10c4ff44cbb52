/*
 * Builds, binds and reads the single dynamic query over AL23SolicitudAvaluo rows.
 * conditional_P005K3 assembles the SELECT text from whichever filters are set and returns it with
 * an array of flags that mark omitted parameters; getDynamicStatement routes cursor 0 to it.
 * cursorDefinitions lazily creates the shared static cursor definition with all eight parameter
 * declarations. setParameters then binds only the parameters whose flag is 0, and getResults
 * copies each fetched row into the caller's buffers. The parameter order must stay the same in the
 * declarations, the flags and the binding code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class exportwwsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      protected Object[] conditional_P005K3( IGxContext context ,
                                             long AV20PredioId ,
                                             String AV9PredioCveCatastral ,
                                             int AV10SolicitudAvaluoId ,
                                             String AV11SolicitudAvaluoStatus ,
                                             short AV12SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime AV21SolicitudAvaluoAltaFecha ,
                                             String AV22SolicitudAvaluoTipoPredio ,
                                             long A259PredioId ,
                                             String A254PredioCveCatastral ,
                                             int A529SolicitudAvaluoId ,
                                             String A531SolicitudAvaluoStatus ,
                                             short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                             DateTime A530SolicitudAvaluoAltaFecha ,
                                             String A574SolicitudAvaluoTipoPredio ,
                                             short AV19OrderedBy ,
                                             String A1CveFteMT ,
                                             String AV8Context_gxTpr_Fuentedatos )
      {
         // sWhereString collects the optional clauses. Each one starts with " and ", so they can
         // follow the fixed CveFteMT condition directly.
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 ;
         scmdbuf = "";
         // Holds one flag per declared parameter, in the order of prmP005K3, where 1 marks a
         // parameter left out of the text. Index 0 is never set, because the CveFteMT condition is
         // always present.
         GXv_int1 = new short [8] ;
         Object[] GXv_Object3 ;
         GXv_Object3 = new Object [2] ;
         // A derived table sums SolicitudAvaluoConstruccionArea per CveFteMT and
         // SolicitudAvaluoId. It is attached with a LEFT JOIN so that requests with no
         // construction rows still appear, and COALESCE turns their missing sum into 0. The INNER
         // JOIN to AlPredio drops any request whose predio row is absent.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoId], T3.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoSolVigente], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoSolModPago], T1.[SolicitudAvaluoUsuarioAlta], COALESCE( T2.[SolicitudAvaluoSumaMetrosConstruidos], 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM (([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([SolicitudAvaluoConstruccionArea]) AS SolicitudAvaluoSumaMetrosConstruidos, [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolicitudAvaluoId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[PredioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // Each filter applies only when it holds a non-default value: 0 for numbers, a blank
         // string after trimming trailing spaces, or DateTime.MinValue for the date. For example,
         // PredioId 57 with every other filter empty yields one extra clause on PredioId and the
         // flags [0,0,1,1,1,1,1,1].
         if ( ! (0==AV20PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV20PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9PredioCveCatastral), "") != 0 )
         {
            // The value is bound exactly as given, so any LIKE wildcards must already be part of
            // it.
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV9PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV10SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV10SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV11SolicitudAvaluoStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV11SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (0==AV12SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV12SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV21SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV21SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV22SolicitudAvaluoTipoPredio), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV22SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by predio, exercise year and request id, and 1 sorts by request id.
         // Any other value adds no ORDER BY, which leaves row order to the database.
         if ( AV19OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
         }
         else if ( AV19OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
         }
         // The caller receives the finished SQL at index 0 and the omission flags at index 1.
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int1;
         return GXv_Object3 ;
      }

      /// <summary>
      /// For cursor 0, the seventeen constraint values are unpacked in the exact order of the
      /// conditional_P005K3 parameters that follow the context. A value of the wrong type throws
      /// InvalidCastException at its cast, and other cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P005K3(context, (long)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (long)dynConstraints[7] , (String)dynConstraints[8] , (int)dynConstraints[9] , (String)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[12] , (String)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definition exists, then wraps it in a single ForEachCursor, so cursor
      /// number 0 is the only one this helper serves.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so the definition is built on the first call and every instance reuses it
      /// afterwards. Each parameter entry gives a name, a SqlDbType and a size, and the entries'
      /// order is the binding order that setParameters follows.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005K3;
            prmP005K3 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV20PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV9PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@AV12SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0}
            };
            def = new CursorDef[] {
                new CursorDef("P005K3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005K3, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position in SELECT order, but buf also holds null flags, so
      /// buffer and column indexes drift apart. For example, column 9, SolicitudAvaluoSolVigente,
      /// goes to buf[9] and its null flag to buf[10], which pushes column 10 to buf[11]. Only a
      /// column followed by a wasNull call has a null-flag slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // getString takes fixed lengths: 10 for CveFteMT and SolicitudAvaluoTipoPredio, 1
               // for the status and SolVigente, and 8 for UsuarioAlta. PredioCveCatastral is read
               // as a varchar instead.
               case 0 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 10);
                     ((String[]) buf[1])[0] = rslt.getString(2, 10);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((String[]) buf[5])[0] = rslt.getString(5, 1);
                     ((int[]) buf[6])[0] = rslt.getInt(6);
                     ((String[]) buf[7])[0] = rslt.getVarchar(7);
                     ((long[]) buf[8])[0] = rslt.getLong(8);
                     ((String[]) buf[9])[0] = rslt.getString(9, 1);
                     ((bool[]) buf[10])[0] = rslt.wasNull(9);
                     ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                     ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
                     ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                     ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                     ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                     ((bool[]) buf[16])[0] = rslt.wasNull(14);
                     ((int[]) buf[17])[0] = rslt.getInt(15);
                     ((bool[]) buf[18])[0] = rslt.wasNull(15);
                     ((int[]) buf[19])[0] = rslt.getInt(16);
                     ((bool[]) buf[20])[0] = rslt.wasNull(16);
                     ((String[]) buf[21])[0] = rslt.getString(17, 8);
                     ((bool[]) buf[22])[0] = rslt.wasNull(17);
                     ((decimal[]) buf[23])[0] = rslt.getDecimal(18);
                     ((bool[]) buf[24])[0] = rslt.wasNull(18);
                     return;
         }
      }

      /// <summary>
      /// parms carries eight short flags at 0–7 and then the eight values at 8–15, in the same
      /// order. A value is bound only when its flag is 0, and sIdx counts only bound values, so
      /// positions stay consecutive. With the flags [0,0,1,1,1,1,1,1], CveFteMT is bound at
      /// position 1 and PredioId at position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[8]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (long)parms[9]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[10]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[11]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[12]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[13]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[14]);
                     }
                     if ( (short)parms[7] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (String)parms[15]);
                     }
                     return;
         }
      }

   }

}
