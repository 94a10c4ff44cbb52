/*
 * Builds the SQL for a filtered list of one request's construction rows and for the count of those
 * rows, declares their parameters, and copies each fetched row into caller-owned buffers. The
 * runtime asks getDynamicStatement for cursor 0 (rows) or 1 (count), and both go through
 * conditional_H00IC2 with the same filter values, so the count always matches the list.
 * cursorDefinitions fills the static def once, and getCursors calls it before wrapping each
 * definition in a cursor. getResults relies on the column order of the row query.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The constructions of a registration request (AL23SolAltaPredioConstruccion, the level that
   /// the interface's request screens keep), with the type of building and state of conservation
   /// names (AL23TipoInmueble, AL23EstructuraEdoConservacion) and the unit value of the pair in the
   /// request's year (AL23ValoresTiposContruccion, 0 when none): each filter that has a value adds
   /// its condition (the type, the state by its start, padded with '%' by the component, the
   /// area); in the order of the order combo (0 construction, 1 type of building). H00IC2 reads
   /// the rows, H00IC3 counts them.
   /// </summary>
   public class solicitudaltaprediointerfazsolaltaprediointerfazconstruccioneswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once and then shared by every instance; both cursors use the same
      /// parameter list.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The filters arrive in dc: dc[0] is the type id, dc[1] the state pattern, dc[2] the area
      /// and dc[6] the order. The result is the SQL text plus GXv_int1, which holds a 1 at the
      /// prmH00IC2 position of each filter that was not added. Positions 0 and 1 stay 0 because the
      /// key filter always applies. Example: dc[0]=0, dc[1]="A%", dc[2]=0 gives flags {0,0,1,0,1}.
      /// </summary>
      protected Object[] conditional_H00IC2( Object[] dc ,
                                             bool count )
      {
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV6CveFteMT and T1.[SolAltaPredioId] = @AV7SolAltaPredioId)";
         short[] GXv_int1 = new short[5] ;
         string scmdbuf ;
         // A type id of 0 means no type filter.
         if ( ! (0==(int)dc[0]) )
         {
            sWhereString = sWhereString + " and (T1.[TipoInmuebleId] = @AV9TipoInmuebleId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // RTrim makes a value of only blanks count as empty; the value is matched with LIKE.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dc[1])) )
         {
            sWhereString = sWhereString + " and (T1.[EstructuraEdoConservacionId] like @lV10EstructuraEdoConservacionId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // An area of 0 means no area filter, so rows with area 0 cannot be singled out.
         if ( ! (Convert.ToDecimal(0)==(decimal)dc[2]) )
         {
            sWhereString = sWhereString + " and (T1.[SolAltaPredioConstruccionArea] = @AV11SolAltaPredioConstruccionArea)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The count needs no joins or ORDER BY, only the shared WHERE clause.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*) FROM [AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK)" + sWhereString;
         }
         else
         {
            // COALESCE returns 0 when no unit value row exists. The column order here must match
            // the rslt indexes in getResults.
            scmdbuf = "SELECT T4.[CveEjeMT], T1.[SolAltaPredioClaseConstruccion], T3.[EstructuraEdoConservacionDescripcion], T1.[EstructuraEdoConservacionId], T2.[TipoInmuebleDescripcion], T1.[TipoInmuebleId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioId], T1.[CveFteMT], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], COALESCE( T5.[TiposContruccionValor], 0) AS TiposContruccionValor, T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioConstruccionArea]";
            // LEFT JOINs keep a construction even when a lookup row is missing. T5 is matched
            // through T4's CveEjeMT, so a missing request row also gives a value of 0.
            scmdbuf = scmdbuf + " FROM (((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23SolAltaPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEjeMT] = T4.[CveEjeMT] AND T5.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T5.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId])";
            scmdbuf = scmdbuf + sWhereString;
            // Any value other than 1 falls back to key order; the full key ends both orderings, so
            // ties are ordered the same way every time.
            if ( (short)dc[6] == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[TipoInmuebleId], T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]";
            }
         }
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor numbers follow the order of def.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00IC2(dynConstraints, false );
               case 1 :
                     return conditional_H00IC2(dynConstraints, true );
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
      /// The null check means the definitions are built only on the first call.
      /// </summary>
      public override void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00IC2;
            // The entries follow the @ parameter order of the WHERE clause, which is the order
            // GXv_int1 flags by position.
            prmH00IC2 = new Object[] {
            new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9TipoInmuebleId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV10EstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
            new Object[] {"@AV11SolAltaPredioConstruccionArea",SqlDbType.Decimal,15,4}
            } ;
            // Both definitions get their SQL from getDynamicStatement and share prmH00IC2.
            def= new CursorDef[] {
                new CursorDef("H00IC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IC2,11,0,true,false )
               ,new CursorDef("H00IC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IC2,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each nullable column fills a value slot and then a wasNull flag. Description, key and
      /// value columns have no flag, the value because COALESCE never returns null.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Example: a row whose class is null fills buf[2] and sets buf[3] to true.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 50) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 2) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 50) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((int[]) buf[11])[0] = rslt.getInt(8) ;
                  ((string[]) buf[12])[0] = rslt.getString(9, 10) ;
                  ((short[]) buf[13])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((short[]) buf[15])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  return;
               // COUNT(*) is read as a long into buf[0].
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Both cursors run against the store named DEFAULT.
         return "DEFAULT";
      }

   }

}
