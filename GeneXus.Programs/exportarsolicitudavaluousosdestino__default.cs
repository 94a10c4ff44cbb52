/*
 * Builds, on each call, the SQL that lists the use rows (AL23SyraLixUsoDestino) of current
 * requests of active properties for one data source, then binds and reads that cursor.
 * getDynamicStatement sends cursor 0 to conditional_P00LT2, which returns the statement text
 * together with one skip flag for each of the four declared parameters. setParameters later binds
 * only the values whose flag is 0, numbering them one after another. getResults copies each
 * fetched row into the caller's typed buffers, and the cursor definition is created once and
 * shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportarsolicitudavaluousosdestino on the DEFAULT datastore: the uses (property
   /// types, AL23SyraLixUsoDestino) of the current appraisal requests of active properties of the
   /// data source, with the same optional filters as the export of the requests themselves
   /// (exportarsolicitudavaluo__default): cadastral key prefix, first and last valuation year,
   /// reductions only ('S') or the special export ('X').
   /// </summary>
   public class exportarsolicitudavaluousosdestino__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions, built on the first getCursors call by cursorDefinitions; the field is
      /// static, so all instances share them after that.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: [0] the statement text and [1] the skip flags, lined up with
      /// the parameter list in cursorDefinitions (data source, key pattern, first year, last year).
      /// Only the five AV values shape the statement, and each optional condition goes into
      /// sWhereString so that the fixed WHERE part always comes first.
      /// </summary>
      protected Object[] conditional_P00LT2( IGxContext context ,
                                             string AV12PredioCveCatastral ,
                                             short AV26InicialEjercicio ,
                                             short AV27FinalEjercicio ,
                                             short AV34SoloDisminuciones ,
                                             short AV35ExportacionEspecial ,
                                             string A254PredioCveCatastral ,
                                             short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                             string A2400SolicitudAvaluoDisminucion ,
                                             string A916SolicitudAvaluoSolVigente ,
                                             string A276PredioStatus ,
                                             string AV8Context_gxTpr_Fuentedatos ,
                                             string A1CveFteMT )
      {
         string sWhereString = "";
         string scmdbuf;
         // Index 0, the data source, is never set, so that parameter is always bound; indexes 1 to
         // 3 become 1 when their filter is absent.
         short[] skippedParameters = new short[4];
         Object[] result = new Object[2];
         // The inner joins keep only uses whose request and property exist under the same
         // CveFteMT; NOLOCK reads may include uncommitted rows.
         scmdbuf = "SELECT T1.[CveFteMT], T2.[SolicitudAvaluoDisminucion], T3.[PredioStatus], T2.[SolicitudAvaluoSolVigente], T2.[SolicitudAvaluoEjercicioAvaluoActual], T3.[PredioCveCatastral], T2.[PredioId], T1.[TipoInmuebleSolAvaluoId], T1.[SolicitudAvaluoId] FROM (([AL23SyraLixUsoDestino] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) INNER JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[PredioId])";
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         scmdbuf += " and (T2.[SolicitudAvaluoSolVigente] = 'S')";
         scmdbuf += " and (T3.[PredioStatus] = 'A')";
         // RTrim makes a key of only spaces count as blank, so no key condition is added. The
         // value is bound to LIKE exactly as passed, so any wildcard must already be in it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral)) )
         {
            sWhereString += " and (T3.[PredioCveCatastral] like @lV12PredioCveCatastral)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // A year of 0 leaves that end open; for example, first 2020 with last 0 keeps years 2020
         // and later.
         if ( ! (0==AV26InicialEjercicio) )
         {
            sWhereString += " and (T2.[SolicitudAvaluoEjercicioAvaluoActual] >= @AV26InicialEjercicio)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! (0==AV27FinalEjercicio) )
         {
            sWhereString += " and (T2.[SolicitudAvaluoEjercicioAvaluoActual] <= @AV27FinalEjercicio)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         // The special export takes precedence: with both flags at 1, only 'X' rows are kept and
         // the 'S' condition is not added. Both conditions use literals, so they need no parameter
         // or skip flag.
         if ( ( AV34SoloDisminuciones == 1 ) && ( AV35ExportacionEspecial != 1 ) )
         {
            sWhereString += " and (T2.[SolicitudAvaluoDisminucion] = 'S')";
         }
         if ( AV35ExportacionEspecial == 1 )
         {
            sWhereString += " and (T2.[SolicitudAvaluoDisminucion] = 'X')";
         }
         scmdbuf += sWhereString;
         // Rows come grouped by request and, within each request, by property type id.
         scmdbuf += " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[TipoInmuebleSolAvaluoId]";
         result[0] = scmdbuf;
         result[1] = skippedParameters;
         return result;
      }

      /// <summary>
      /// dynConstraints must hold a string, then four boxed shorts, then the remaining values in
      /// exactly this order; otherwise a cast throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00LT2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
         }
         // Any other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {  new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         // Declared sizes: data source Char(10), key pattern VarChar(25), and both years SmallInt.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.CursorDef[] {
                new CursorDef("P00LT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[][] { new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} , new Object[] {"@lV12PredioCveCatastral",SqlDbType.VarChar,25,0} , new Object[] {"@AV26InicialEjercicio",SqlDbType.SmallInt,4,0} , new Object[] {"@AV27FinalEjercicio",SqlDbType.SmallInt,4,0} }, 100, 0, true, false )
            };
         }
      }

      /// <summary>
      /// Column positions follow the SELECT list, but slots 2 and 5 hold null flags for
      /// SolicitudAvaluoDisminucion and SolicitudAvaluoSolVigente. The eleven buffer slots
      /// therefore do not line up one to one with the nine columns, and adding a column shifts
      /// every later slot.
      /// </summary>
      public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     ((string[]) buf[1])[0] = rslt.getString(2, 1);
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((string[]) buf[3])[0] = rslt.getString(3, 1);
                     ((string[]) buf[4])[0] = rslt.getString(4, 1);
                     ((bool[]) buf[5])[0] = rslt.wasNull(4);
                     ((short[]) buf[6])[0] = rslt.getShort(5);
                     ((string[]) buf[7])[0] = rslt.getVarchar(6);
                     ((long[]) buf[8])[0] = rslt.getLong(7);
                     ((int[]) buf[9])[0] = rslt.getInt(8);
                     ((int[]) buf[10])[0] = rslt.getInt(9);
                     return;
         }
      }

      /// <summary>
      /// parms[0..3] are the skip flags returned by conditional_P00LT2 and parms[4..7] the values
      /// in the same order; each value whose flag is 0 takes the next position. Example: a blank
      /// key, first year 2020 and last year 0 give flags 0,1,0,1, so the data source is bound at 1
      /// and 2020 at 2, matching the two placeholders in the statement.
      /// </summary>
      public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     // The flags are cast straight to short, so they must arrive as boxed shorts.
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[4]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[5]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[6]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     return;
         }
      }

   }

}
