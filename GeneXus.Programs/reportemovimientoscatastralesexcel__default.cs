/*
 * Builds and binds the queries of the appraisal movements report. For cursor 0,
 * getDynamicStatement passes the filter values to conditional_P00N62. That method returns the SQL
 * text together with flags marking each optional filter left out, and setParameters reads the same
 * flags so that it binds only the parameters present in the text. Cursors 1 and 2 have fixed text
 * and read one appraisal each by office and id. getResults copies each row, by column position,
 * into the caller's one-element typed buffers.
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
   /// The statements of the appraisal movements report: the valuation requests ("SA") of a data
   /// source in a state, between two dates, of a user and under a cadastral key prefix (cursor 0,
   /// P00N62; each filter left out when empty); the first appraisal of a request number with its
   /// property's owner (cursor 1, P00N63); the appraisal it replaced (cursor 2, P00N64).
   /// </summary>
   public class reportemovimientoscatastralesexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: [0] is the SQL text, and [1] holds six skip flags in the
      /// order of prmP00N62 (0 office, 1 state, 2 start date, 3 end date, 4 user, 5 cadastral key).
      /// A flag of 1 means that filter's text and parameter were both left out. The office and the
      /// 'SA' type are always in the WHERE, so flag 0 stays 0.
      /// </summary>
      protected Object[] conditional_P00N62( IGxContext context ,
                                             DateTime AV60FechaInicio ,
                                             DateTime AV61FechaFin ,
                                             String AV62Usuario ,
                                             String AV11ClaveCatastral ,
                                             DateTime A1000SolicitudAltepFecha ,
                                             String A999SolicitudAltepUsuario ,
                                             String A254PredioCveCatastral ,
                                             String A1CveFteMT ,
                                             String AV17CveFteMT ,
                                             String A875SolicitudTipoSolicitud ,
                                             String A877SolicitudEstadoSolicitud ,
                                             String AV63EstadoSolicitud )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // A new short[6] starts as all zeros, so every filter not explicitly marked as skipped
         // counts as present.
         short[] skippedParameters = new short[6] ;
         Object[] statement = new Object[2] ;
         scmdbuf = "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudTipoSolicitud], T1.[SolicitudEstadoSolicitud], T2.[PredioCveCatastral], T1.[SolicitudAltepUsuario], T1.[SolicitudAltepFecha], T1.[SolicitudAltepHora], T1.[SolicitudNumeroSol], T1.[SolicitudAltepObservaciones], T1.[SolicitudId] FROM ([AL23Solicitud] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV17CveFteMT and T1.[SolicitudTipoSolicitud] = 'SA')";
         // RTrim runs first, so a state made only of blanks counts as empty and adds no filter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63EstadoSolicitud)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudEstadoSolicitud] = @AV63EstadoSolicitud)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // DateTime.MinValue counts as no date. Each bound is optional and inclusive, so with both
         // set the range covers both given days.
         if ( ! (DateTime.MinValue==AV60FechaInicio) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAltepFecha] >= @AV60FechaInicio)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV61FechaFin) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAltepFecha] <= @AV61FechaFin)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Usuario)) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAltepUsuario] = @AV62Usuario)";
         }
         else
         {
            skippedParameters[4] = 1;
         }
         // Matched with LIKE against the value bound in the last position, so any wildcard
         // characters in that value take effect.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ClaveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV11ClaveCatastral)";
         }
         else
         {
            skippedParameters[5] = 1;
         }
         // Every piece of sWhereString starts with ' and', so it can only follow the fixed WHERE
         // clause. When it is empty, only the office and type filters remain.
         scmdbuf = scmdbuf + sWhereString;
         // SolicitudId as the last sort key breaks ties between requests stamped with the same
         // date and time, which gives a repeatable row order.
         scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudAltepFecha], T1.[SolicitudAltepHora], T1.[SolicitudId]";
         statement[0] = scmdbuf;
         statement[1] = skippedParameters;
         return statement ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic text. dynConstraints arrives in the order of
      /// conditional_P00N62's parameters after context: [0] and [1] are the dates, [2] the user,
      /// [3] the cadastral key, [8] the office and [11] the state. Other cursor numbers fall
      /// through to the base.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P00N62(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each cursor's position in this array is its number in getResults and setParameters, so def
      /// and this list must keep the same order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        // def is static and filled on the first call, then reused by every instance.
        if ( def == null )
        {
           Object[] prmP00N62;
           prmP00N62 = new Object[] {
           new Object[] {"@AV17CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@AV63EstadoSolicitud",SqlDbType.Char,1,0} ,
           new Object[] {"@AV60FechaInicio",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV61FechaFin",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV62Usuario",SqlDbType.Char,8,0} ,
           new Object[] {"@lV11ClaveCatastral",SqlDbType.VarChar,25,0}
           };
           Object[] prmP00N63;
           prmP00N63 = new Object[] {
           new Object[] {"@AV17CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@AV70SolicitudNumeroSol",SqlDbType.Int,9,0}
           };
           Object[] prmP00N64;
           prmP00N64 = new Object[] {
           new Object[] {"@AV17CveFteMT",SqlDbType.Char,10,0} ,
           new Object[] {"@AV80SolicitudAvaluoSolAnterior",SqlDbType.Int,9,0}
           };
           // Cursor 0 gets its text from getDynamicStatement on each run. Cursors 1 and 2 use TOP
           // 1 with the key in both WHERE and ORDER BY, so each returns at most one appraisal.
           // Cursor 1 uses a LEFT JOIN, so an appraisal whose property row is absent still comes
           // back, with a NULL owner name.
           def= new CursorDef[] {
               new CursorDef("P00N62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N62,100, 0,true,false )
              ,new CursorDef("P00N63", "SELECT TOP 1 T1.[PredioId], T2.[PredioContribuyenteNombre], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoDisminucion], T1.[SolicitudAvaluoValorCatAnt], T1.[SolicitudAvaluoEjercicioAnt], T1.[SolicitudAvaluoSolAnterior], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoId], T1.[CveFteMT] FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @AV17CveFteMT and T1.[SolicitudAvaluoId] = @AV70SolicitudNumeroSol ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N63,1, 0,false,true )
              ,new CursorDef("P00N64", "SELECT TOP 1 [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV17CveFteMT and [SolicitudAvaluoId] = @AV80SolicitudAvaluoSolAnterior ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N64,1, 0,false,true )
           };
        }
     }

     /// <summary>
     /// Columns are read by their 1-based position in the SELECT list. After each nullable column
     /// an extra bool slot receives wasNull, so the buf index can run ahead of the column number:
     /// in cursor 1, column 5 lands in buf[5] but column 6 lands in buf[7].
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // PredioId and SolicitudId are read as long and SolicitudNumeroSol as int.
              // Observaciones, column 10, is the only column given a null flag.
              case 0 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 10);
                 ((String[]) buf[2])[0] = rslt.getString(3, 3);
                 ((String[]) buf[3])[0] = rslt.getString(4, 1);
                 ((String[]) buf[4])[0] = rslt.getVarchar(5);
                 ((String[]) buf[5])[0] = rslt.getString(6, 8);
                 ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                 ((String[]) buf[7])[0] = rslt.getString(8, 8);
                 ((int[]) buf[8])[0] = rslt.getInt(9);
                 ((String[]) buf[9])[0] = rslt.getVarchar(10);
                 ((bool[]) buf[10])[0] = rslt.wasNull(10);
                 ((long[]) buf[11])[0] = rslt.getLong(11);
                 return;
              // Columns 2 and 5 to 8 may be NULL, and each is followed by its flag slot. Column 2
              // can also be NULL when the LEFT JOIN finds no property.
              case 1 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((String[]) buf[1])[0] = rslt.getVarchar(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((short[]) buf[3])[0] = rslt.getShort(3);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                 ((String[]) buf[5])[0] = rslt.getString(5, 1);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[8])[0] = rslt.wasNull(6);
                 ((short[]) buf[9])[0] = rslt.getShort(7);
                 ((bool[]) buf[10])[0] = rslt.wasNull(7);
                 ((int[]) buf[11])[0] = rslt.getInt(8);
                 ((bool[]) buf[12])[0] = rslt.wasNull(8);
                 ((String[]) buf[13])[0] = rslt.getString(9, 1);
                 ((int[]) buf[14])[0] = rslt.getInt(10);
                 ((String[]) buf[15])[0] = rslt.getString(11, 10);
                 return;
              // Beyond the key, only the appraisal year and amount are read, and none of these
              // columns gets a null flag.
              case 2 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 10);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                 return;
        }
     }

     /// <summary>
     /// Cursor 0 binds only the values whose filter went into the text (skip flags in parms[0..5],
     /// values in parms[6..11]); the data source is always bound first.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        short sIdx ;
        switch ( cursor )
        {
              case 0 :
                 // sIdx counts the parameters actually bound, so each present filter takes the
                 // next position, matching the order in which conditional_P00N62 appended the
                 // text. For example, an empty state and an empty start date give flags
                 // 0,1,1,0,0,0: the office binds at 1, the end date at 2, the user at 3 and the
                 // cadastral key at 4.
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[6]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[7]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // .Date drops the time of day, so the start bound is midnight of the given
                    // day.
                    stmt.SetParameter(sIdx, ((DateTime)parms[8]).Date);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, ((DateTime)parms[9]).Date);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[10]);
                 }
                 if ( (short)parms[5] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[11]);
                 }
                 return;
              // Cursors 1 and 2 bind fixed positions: the office first, then the integer appraisal
              // id.
              case 1 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 return;
              case 2 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 return;
        }
     }

  }

}
