/*
 * Supplies the SQL text, parameter layouts and column readers for twelve cursors on the DEFAULT
 * datastore. Cursor 0 has no fixed text: getDynamicStatement routes it to conditional_P00IP2,
 * which adds to a fixed SELECT and FROM only the WHERE clauses whose filters have values and picks
 * an ORDER BY. It returns that text together with an array of skip flags, and setParameters binds
 * only the values whose flag is 0, in the same order. Cursors 1 to 11 have fixed text, built once
 * into the static def array by cursorDefinitions, which getCursors calls before wrapping each
 * entry. getResults copies each fetched row into one-element arrays in buf, whose positions must
 * match each SELECT's column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reportebitacoramovimientosexcel on the DEFAULT datastore: the requests log under
   /// the list's filters (as wwsolicitud's), and for each request type the record that gives its
   /// previous and new data (address change, valuation and the one before it, merge and its
   /// parcels, owner change, division and its new parcels' registrations, express owner change).
   /// </summary>
   public class reportebitacoramovimientosexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Inner join, so a request whose CveFteMT and PredioId match no AlPredio row is left out of
      /// cursor 0 entirely. Both tables are read WITH (NOLOCK), so rows being written by other
      /// transactions can show up or be skipped. The filters in WhereP00IP2 use the T1 and T2
      /// aliases defined here.
      /// </summary>
      const string From = " FROM ([AL23Solicitud] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";

      /// <summary>
      /// Builds the WHERE clause for cursor 0. Each filter whose value counts as empty adds no
      /// clause and instead sets its slot in GXv_int1 to 1. Slot i here, parameter i in prmP00IP2
      /// and flag parms[i] in setParameters must all refer to the same filter, and the clauses must
      /// be appended in that order. Otherwise the values are bound to the wrong placeholders.
      /// </summary>
      protected string WhereP00IP2( long AV26SolicitudId ,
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
         // The data-source condition is always present and slot 0 is never set, so
         // @AV5Context__Fuentedatos is always the first bound parameter.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // Zero means no filter on SolicitudId. A request id of 0 therefore cannot be searched for
         // directly.
         if ( ! (0==AV26SolicitudId) )
         {
            sWhereString += " and (T1.[SolicitudId] = @AV26SolicitudId)";
         }
         else
         {
            // Slot 1 is set to 1 so setParameters skips the SolicitudId value and the next bound
            // value takes its place.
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
         // A value made only of trailing spaces is trimmed to empty and treated as no filter.
         // Otherwise the catastral key is compared with LIKE, so any wildcard characters in the
         // bound value are matched as patterns.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27PredioCveCatastral)) )
         {
            sWhereString += " and (T2.[PredioCveCatastral] like @lV27PredioCveCatastral)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // DateTime.MinValue stands for no lower date bound. Both bounds are inclusive, and either
         // one can be given on its own.
         if ( ! (DateTime.MinValue==AV37FromSolicitudAltepFecha) )
         {
            sWhereString += " and (T1.[SolicitudAltepFecha] >= @AV37FromSolicitudAltepFecha)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // When both dates are given and From is later than To, the two clauses cannot both hold
         // and no rows come back.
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
         // Zero means no filter on the request number, the same convention used for the ids above.
         if ( ! (0==AV35SolicitudNumeroSol) )
         {
            sWhereString += " and (T1.[SolicitudNumeroSol] = @AV35SolicitudNumeroSol)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The user and the request state are matched with LIKE, while the request type is matched
         // with equality, so only the first two accept patterns.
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
         // Example: only SolicitudId = 5 is set. The result is " WHERE (T1.[CveFteMT] =
         // @AV5Context__Fuentedatos) and (T1.[SolicitudId] = @AV26SolicitudId)". The flags come
         // back as {0,0,1,1,1,1,1,1,1,1}.
         return sWhereString ;
      }

      /// <summary>
      /// Expects c[0] to c[8] to hold the nine filter values in WhereP00IP2's parameter order and
      /// c[17] to hold the sort choice, each boxed as the exact type cast here. A different boxed
      /// type makes the cast throw.
      /// </summary>
      protected Object[] conditional_P00IP2( IGxContext context , Object[] c )
      {
         // Ten slots, one per parameter of prmP00IP2. They start at 0, meaning bound, and
         // WhereP00IP2 marks the skipped ones.
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudEstadoSolicitud], T1.[SolicitudAltepUsuario], T1.[SolicitudNumeroSol], T1.[SolicitudTipoSolicitud], T1.[SolicitudAltepFecha], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudId], T1.[SolicitudAltepConcepto], T1.[SolicitudFechaCreacion], T1.[SolicitudAltepAddressIP], T1.[SolicitudAltepHora], T1.[SolicitudAltepObservaciones]" + From;
         // The WHERE clause is appended after From and before ORDER BY, so the fixed SELECT, From,
         // the filters and the sort always appear in that order.
         scmdbuf += WhereP00IP2((long)c[0], (long)c[1], (string)c[2], (DateTime)c[3], (DateTime)c[4], (string)c[5], (int)c[6], (string)c[7], (string)c[8], GXv_int1);
         // 1 sorts by request type and 2 by request id. Any other value, including 0, falls to the
         // default sort by catastral key and then request id.
         short AV18OrderedBy = (short)c[17];
         if ( AV18OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[SolicitudTipoSolicitud]";
         }
         else if ( AV18OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T1.[SolicitudId]";
         }
         else
         {
            // SolicitudId is the tiebreak for properties with the same catastral key, so their
            // requests come out in id order.
            scmdbuf += " ORDER BY T2.[PredioCveCatastral], T1.[SolicitudId]";
         }
         // Slot 0 holds the SQL text and slot 1 the skip flags; both are needed to bind the
         // parameters that match this text.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has its text built at run time; every other cursor number is handed to the
      /// base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00IP2(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first because def is empty until then. Position i in the
      /// returned array is the cursor number used by getResults, setParameters and
      /// getDynamicStatement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Static, so it is built by the first instance that asks and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild once def exists, so changes to the definitions below take effect only
         // in a new process.
         if ( def == null )
         {
            // Parameter list for cursor 0, in the same order as the placeholders WhereP00IP2 can
            // emit. The ids are declared as 16-digit decimals, and the number filter as an 8-digit
            // int.
            Object[] prmP00IP2;
            prmP00IP2 = new Object[] {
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
            // Most fixed cursors look up one row by data source and request number; the cursors
            // below differ only in which key the second parameter fills.
            Object[] prmP00IP3 ;
            prmP00IP3 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP5 ;
            prmP00IP5 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            // This lookup is keyed by a number named after the SolicitudAvaluoSolAnterior column
            // that cursor 2 reads, so cursor 2 must be read before this one can be filled.
            Object[] prmP00IP7 ;
            prmP00IP7 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV33SolicitudAvaluoSolAnterior",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP8 ;
            prmP00IP8 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            // Unlike the other lookups, the parameters here are named after the detail table's own
            // key columns.
            Object[] prmP00IP9 ;
            prmP00IP9 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP10 ;
            prmP00IP10 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP11 ;
            prmP00IP11 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP12 ;
            prmP00IP12 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // Keyed by a value named after the SolicitudDivisionPrediosNuevosNumeroSolAlta column
            // that cursor 8 returns.
            Object[] prmP00IP13 ;
            prmP00IP13 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV38SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP14 ;
            prmP00IP14 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            Object[] prmP00IP15 ;
            prmP00IP15 = new Object[] {
            new ParDef("@AV32CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV15SolicitudNumeroSol",GXType.Int32,8,0)
            } ;
            // Entry P00IP2 carries the placeholder text "scmdbuf"; its real text comes from
            // getDynamicStatement. P00IP9 and P00IP12 filter on only part of their detail key and
            // order by the detail id, so they can return several rows. The other lookups filter on
            // a full key.
            def= new CursorDef[] {
                new CursorDef("P00IP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IP3", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SolicitudModificacionDomicilioFiscalDomicilioAnterior], [SolicitudModificacionDomicilioFiscalNuevoDomicilio] AS SolicitudModificacionDomicilioFiscalNuevoD FROM [AL23SolicitudModificacionDomicilioFiscal] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP5", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoArea], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSumaMetrosConstruidos] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudAvaluoId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP7", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoArea], [SolicitudAvaluoSumaMetrosConstruidos] FROM [AL23SolicitudAvaluo] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudAvaluoId] = @AV33SolicitudAvaluoSolAnterior ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP8", "SELECT [PredioPrincipalFusionId], [SolicitudFusionPrediosId], [CveFteMT], [PredioPrincipalFusionCveCatastral] FROM [AL23SolicitudFusionPredios] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudFusionPrediosId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP9", "SELECT T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T2.[PredioCveCatastral] AS SubtipoPredioCveCatastral, T1.[SubtipoPredioId] FROM ([AL23SolicitudFusionPrediosDetalle] T1 LEFT JOIN [AlPredio] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T1.[SubtipoPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IP10", "SELECT [SolicitudModificacionPropietarioId], [CveFteMT], [SolicitudModificacionPropietarioAnterior], [SolicitudModificacionPropietarioNuevo] FROM [AL23SolicitudModificacionPropietario] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudModificacionPropietarioId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP11", "SELECT T1.[PredioPrincipalDivisionId], T1.[SolicitudDivisionPrediosId], T1.[CveFteMT], T2.[PredioCveCatastral] AS PredioPrincipalDivisionCveCatastral FROM ([SolicitudDivisionPredios] T1 LEFT JOIN [AlPredio] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId]) WHERE T1.[CveFteMT] = @AV32CveFteMT and T1.[SolicitudDivisionPrediosId] = @AV15SolicitudNumeroSol ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP12", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00IP13", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioCveCatastral] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV32CveFteMT and [SolAltaPredioId] = @AV38SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP13,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP14", "SELECT [SolicitudCambioPropietarioExpressAntesId], [CveFteMT], [SolicitudCambioPropietarioExpressAntesNombreCompleto] FROM [AL23SolicitudCambioPropietarioExpressAntes] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudCambioPropietarioExpressAntesId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP14,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00IP15", "SELECT [SolicitudPropietarioExpressId], [CveFteMT], [SolicitudPropietarioExpressNombreCompleto] FROM [AL23SolicitudCambioPropietarioExpressTran] WHERE [CveFteMT] = @AV32CveFteMT and [SolicitudPropietarioExpressId] = @AV15SolicitudNumeroSol ORDER BY [CveFteMT], [SolicitudPropietarioExpressId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IP15,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Reads one fetched row of the given cursor into buf. Column numbers passed to rslt start at
      /// 1 and follow each SELECT's list, while buf positions start at 0. Because null flags take
      /// extra buf slots, the two counts drift apart.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // After column 10 the buf index runs one ahead of the column number, because
               // buf[10] holds the null flag of SolicitudAltepConcepto. The same kind of flag at
               // buf[15] records whether SolicitudAltepObservaciones, column 14, was null.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  return;
               // Column 4 is read by position, so the AS alias given to the new address column in
               // P00IP3 does not affect this mapping.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // Column 7, the previous valuation number, and column 8, the built square metres,
               // each get a null flag. The caller can use the first flag to tell whether there is
               // an earlier valuation to look up.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  return;
               // The same amounts as cursor 2, without the previous-valuation column, so the built
               // metres move up to column 7.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  return;
               // The main merge parcel id is read as a long while the merge id is an int. Only the
               // catastral key in column 4 has a null flag.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // The catastral key comes through a LEFT JOIN, so it is null, and flagged in
               // buf[3], when the detail's SubtipoPredioId matches no AlPredio row.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  return;
               // Both the previous and the new owner are read as strings, with no null flags.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // As in cursor 5, the catastral key comes through a LEFT JOIN. A main division
               // parcel with no AlPredio row gives a null key, flagged in buf[4].
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // All three numbers are read as ints. Column 3 is the registration request number
               // that the caller can pass on to cursor 9.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Reads the registration's id, data source and catastral key in SELECT order.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Holds the owner's full name recorded before the express owner change.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Reads from the express change transaction table rather than the Antes table that
               // cursor 10 uses.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for cursor 0 only. All other cursors go to the base class with their
      /// fixed ParDef lists.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // sIdx counts the placeholders actually present in the dynamic text, so it goes up only
         // when a value is bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // parms[0] to parms[9] hold the skip flags and parms[10] to parms[19] the
                  // matching values. Flag i therefore decides whether parms[i+10] is bound.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 0 is never skipped by WhereP00IP2, so the data source always takes
                     // position 1.
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Following the example above, the SolicitudId value takes position 2. The
                     // nine remaining flags are all 1, so nothing else is bound.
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
                     // The catastral pattern is bound as it arrives, with no wildcards added here.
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
                     // The request number is cast to int, the same type the dynamic statement
                     // reads from c[6], so the caller's boxed value must stay an int.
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
                  // Exactly as many values are bound as WhereP00IP2 added placeholders, which
                  // keeps positions and placeholders aligned.
                  return;
               default :
                  // Cursors 1 to 11 use the ParDef lists from cursorDefinitions, which the base
                  // class binds in order.
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }
   }
}
