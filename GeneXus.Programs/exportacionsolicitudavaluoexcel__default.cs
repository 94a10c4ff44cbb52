/*
 * Builds and runs the one query behind an export of valuation requests: rows of the request table,
 * left-joined to the property table for the cadastral key and always limited to one data source.
 * conditional_P00LS2 assembles the SQL at run time, adding a WHERE term only for each filter that
 * holds a value and choosing the ORDER BY. It returns that text with a flag array, and
 * getDynamicStatement routes cursor 0 to it. setParameters then binds only the values whose flag
 * is 0, and getResults copies the 34 selected columns and their null flags into the caller's
 * buffers. Text and flags must come from the same call, so that the values bound match the
 * placeholders the text kept.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportacionsolicitudavaluoexcel (the export of the list wwsyralix), after its
   /// administrator twin exportacionsolicitudavaluoexceladmin__default: the valuation requests
   /// of the user's data source with the property's cadastral key, each filter of the list
   /// (property, cadastral key, request, decrease, status, year, date, type, procedure step) only
   /// when it is given, ordered by year or by request as the list is.
   /// </summary>
   public class exportacionsolicitudavaluoexcel__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and shared across instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// A filter counts as absent when it is 0, a string that is empty or all blanks after RTrim,
      /// or DateTime.MinValue. An absent filter adds no SQL and sets its flag to 1.
      /// </summary>
      protected Object[] conditional_P00LS2( IGxContext context ,
                                             long AV11PredioId,
                                             string AV12PredioCveCatastral,
                                             int AV13SolicitudAvaluoId,
                                             string AV14SolicitudAvaluoDisminucion,
                                             string AV15SolicitudAvaluoStatus,
                                             short AV16SolicitudAvaluoEjercicioAvaluoActual,
                                             DateTime AV17SolicitudAvaluoAltaFecha,
                                             string AV18SolicitudAvaluoTipoPredio,
                                             int AV19Tramite ,
                                             short AV20OrderedBy )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 is never set, because the data source term is always in the text. Slots 1 to 9
         // follow the nine filters in order, so a 1 in slot i means filter i's placeholder was
         // left out.
         short[] GXv_int1 = new short[10] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[CveFteMT], T1.[SolicitudAvaluoTramiteStatus], T1.[SolicitudAvaluoTipoPredio], T1.[SolicitudAvaluoAltaFecha], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoStatus], T1.[SolicitudAvaluoDisminucion], T1.[SolicitudAvaluoId], T2.[PredioCveCatastral], T1.[PredioId], T1.[SolicitudAvaluoArea], T1.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudAvaluoCatastralImporte], T1.[SolicitudAvaluoTasaImpuestoPredial], T1.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudAvaluoPredioUbicacionComercial], T1.[SolicitudAvaluoPobSectorId], T1.[SolicitudAvaluoPobSectorZonaId], T1.[SolicitudAvaluoCoeficienteZonaId], T1.[SolicitudAvaluoCoeficienteUbicacionId], T1.[SolicitudAvaluoCoeficienteFrenteId], T1.[SolicitudAvaluoCoeficienteSuperficieId], T1.[SolicitudAvaluoCoeficienteUrbanizacionId], T1.[SolicitudAvaluoCalculoAutomatico], T1.[SolicitudAvaluoAplicaServicios], T1.[SolicitudAvaluoAplicaTodoAnio], T1.[SolicitudAvaluoCoeficienteUrbComun], T1.[SolicitudAvaluoAreaComun], T1.[SolicitudAvaluoAreaPrivativo], T1.[SyraLixPorInd], T1.[SolicitudAvaluoRegimenCondominioFisico], T1.[SolicitudAvaluoCondominio], T1.[SolicitudAvaluoValorCatAnt]";
         scmdbuf = scmdbuf + " FROM ([AL23SolicitudAvaluo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // Written unconditionally, so every result is confined to one CveFteMT even with no
         // filters. Every term appended later starts with " and" and relies on this one coming
         // first.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         if ( ! (0==AV11PredioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioId] = @AV11PredioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The cadastral key and the decrease use LIKE, so wildcard characters in the bound value
         // take effect; the other filters use equality. The key lives in the left-joined table, so
         // when this filter is given, requests with no matching property row have a NULL key and
         // drop out.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PredioCveCatastral))) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV12PredioCveCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV13SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV13SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV14SolicitudAvaluoDisminucion))) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoDisminucion] like @lV14SolicitudAvaluoDisminucion)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15SolicitudAvaluoStatus))) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoStatus] = @AV15SolicitudAvaluoStatus)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (0==AV16SolicitudAvaluoEjercicioAvaluoActual) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoEjercicioAvaluoActual] = @AV16SolicitudAvaluoEjercicioAvaluoActual)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // DateTime.MinValue is the no-date value; any other date is compared for equality with
         // SolicitudAvaluoAltaFecha.
         if ( ! (DateTime.MinValue==AV17SolicitudAvaluoAltaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoAltaFecha] = @AV17SolicitudAvaluoAltaFecha)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18SolicitudAvaluoTipoPredio))) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTipoPredio] = @AV18SolicitudAvaluoTipoPredio)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // AV19Tramite is compared with SolicitudAvaluoTramiteStatus; 0 means no filter.
         if ( ! (0==AV19Tramite) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoTramiteStatus] = @AV19Tramite)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Only 1 selects request order; every other value, including 0, orders by year and then
         // by request. Both orders begin with CveFteMT, which the WHERE clause already fixes to
         // one value.
         if ( AV20OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoId]";
         }
         // Index 0 holds the text and index 1 the flags. For example, with only PredioId = 42
         // given, the flags are {0,0,1,1,1,1,1,1,1,1} and the WHERE clause ends with " and
         // (T1.[PredioId] = @AV11PredioId)".
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The constraints come as dynParam gives them: the filters (0–8), the row's attributes
      /// (9–17), the order (18), then the keys.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Only indexes 0 to 8 and 18 are read here; the row attributes in 9 to 17 do
                     // not affect the text.
                     return conditional_P00LS2(context, (long)dynConstraints[0], (string)dynConstraints[1], (int)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (string)dynConstraints[7], (int)dynConstraints[8] , (short)dynConstraints[18] );
         }
         // Other cursor numbers fall back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A single cursor, number 0.
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LS2;
            // The ten descriptors follow the flag order of conditional_P00LS2: descriptor i
            // belongs to flag i, and setParameters finds its value in parms[10 + i].
            prmP00LS2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0},
            new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@lV12PredioCveCatastral",SqlDbType.Char,25,0},
            new Object[] {"@AV13SolicitudAvaluoId",SqlDbType.Int,8,0},
            new Object[] {"@lV14SolicitudAvaluoDisminucion",SqlDbType.Char,1,0},
            new Object[] {"@AV15SolicitudAvaluoStatus",SqlDbType.Char,1,0},
            new Object[] {"@AV16SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0},
            new Object[] {"@AV17SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@AV18SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0},
            new Object[] {"@AV19Tramite",SqlDbType.Int,8,0}
            } ;
            // The command text here is the literal scmdbuf, not SQL; for cursor 0 the text used is
            // the one conditional_P00LS2 builds.
            def= new CursorDef[] {
                new CursorDef("P00LS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LS2,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in SELECT order, 1 to 34. Each column that can be NULL is
               // followed by a bool buffer for its wasNull flag, so buffer and column numbers
               // drift apart. Column 2 goes to buf[1] with its flag in buf[2], and column 34 lands
               // in buf[49] with its flag in buf[50]. Adding or moving a column means renumbering
               // every buffer after it.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((string[]) buf[21])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18);
                  ((string[]) buf[24])[0] = rslt.getVarchar(19);
                  ((int[]) buf[25])[0] = rslt.getInt(20);
                  ((int[]) buf[26])[0] = rslt.getInt(21);
                  ((int[]) buf[27])[0] = rslt.getInt(22);
                  ((int[]) buf[28])[0] = rslt.getInt(23);
                  ((int[]) buf[29])[0] = rslt.getInt(24);
                  ((bool[]) buf[30])[0] = rslt.wasNull(24);
                  ((string[]) buf[31])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[32])[0] = rslt.wasNull(25);
                  ((string[]) buf[33])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[34])[0] = rslt.wasNull(26);
                  ((string[]) buf[35])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[36])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[38])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[40])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[42])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[44])[0] = rslt.wasNull(31);
                  ((string[]) buf[45])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[46])[0] = rslt.wasNull(32);
                  ((string[]) buf[47])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[48])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(34);
                  ((bool[]) buf[50])[0] = rslt.wasNull(34);
                  return;
         }
      }

      /// <summary>
      /// The data source always; each filter only when the statement keeps it (its flag 0).
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the values actually bound, so each kept value takes the next
                  // position. With flags 0 for the data source and PredioId and 1 for the rest,
                  // parms[10] is bound first and parms[11] second.
                  sIdx = 0;
                  // parms[0] to parms[9] are the flags returned with the text, and parms[10] to
                  // parms[19] the matching values. Flag 0 is always 0, so the data source is
                  // always bound first.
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
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  // The last flag guards the procedure step value, parms[19]. When every filter is
                  // absent, only the data source is bound.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Every statement here runs on the DEFAULT datastore.
         return "DEFAULT";
      }

   }

}
