/*
 * Supplies the SQL, parameter lists and row mapping for six forward-only queries against TELSALIA.
 * Cursors 0 to 2 read SPagoPredial payments in three orders, with fixed year-period and date
 * filters plus a status filter that getDynamicStatement chooses at run time. Cursor 3 reads
 * FteIngresoPredial ids, cursor 4 finds the Solicitud rows tied to one SPagoPredialId, and cursor
 * 5 reads the SolicitudDetalle lines of one such Solicitud. getCursors builds the shared static
 * definitions first; then, for each cursor index, setParameters binds values and getResults copies
 * each row into the caller's buffers. Cursors 0 to 2 take their values from parms[5] onward, and
 * the others from parms[0].
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteanexo2bauditoria on the TELSALIA datastore, held by no given piece: the columns of each cursor in the
   /// order of the buffers its caller binds. The optional filters of the caller's dynParam are
   /// written as conditions that hold when the value is empty (an empty year-period, the empty
   /// date, person 0, an empty status, procedure 0), so every value is bound as a parameter.
   /// </summary>
   public class reporteanexo2bauditoria__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The payment statements of the report: with the payment status "P" only the payments paid,
      /// with any other status (shown as "No Pagado") the others; every parameter is kept.
      /// </summary>
      protected Object[] conditional_payments( IGxContext context ,
                                               string sql ,
                                               string AV146EstatusPago ,
                                               int parameters )
      {
         // Element 0 will hold the finished SQL and element 1 a new short array of length
         // parameters, whose elements all start at 0.
         Object[] GXv_Object1 = new Object[2];
         string sStatus;
         // Only a "P" that StrCmp finds equal selects paid rows; any other value, including an
         // empty one, takes the else branch.
         if ( StringUtil.StrCmp(AV146EstatusPago, "P") == 0 )
         {
            sStatus = "([SPagoPredialEstatus] = 'P')";
         }
         else
         {
            // The IS NULL test is needed because in SQL a comparison with <> is unknown, not true,
            // for a NULL status. Without it, rows with no status would drop out of the not-paid
            // list.
            sStatus = "([SPagoPredialEstatus] IS NULL or [SPagoPredialEstatus] <> 'P')";
         }
         // Replace swaps every {STATUS} in the text. The condition is a literal and adds no
         // parameter, so the five bound values are the same for either branch.
         GXv_Object1[0] = sql.Replace("{STATUS}", sStatus);
         GXv_Object1[1] = new short[parameters];
         return GXv_Object1 ;
      }

      /// <summary>
      /// Handles only cursors 0 to 2, the ones whose SQL needs the status condition.
      /// dynConstraints[2] carries the status, and 5 is the number of @ parameters in each
      /// statement.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The year-period bounds compare text. For example, year 2023 and period 3
                     // give "2023-3", which passes a lower bound of "2023-1" because '3' sorts
                     // after '1', and an empty bound passes every row. A date bound on or before
                     // 1753-01-01 turns off that side of the SPagoPredialFecha range.
                     return conditional_payments(context, "SELECT [SPagoPredialEstatus], [SPagoPredialFecha], [CveFteMT], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) AND {STATUS} ORDER BY [CveFteMT], [SPagoPredialId]", (string)dynConstraints[2] , 5 );
               case 1 :
                     // SPagoPredialId comes fourth here, right after the date, so getResults reads
                     // it before PredioId. Cursors 1 and 2 differ only in the ORDER BY on
                     // SPagoPredialTotal.
                     return conditional_payments(context, "SELECT [CveFteMT], [SPagoPredialEstatus], [SPagoPredialFecha], [SPagoPredialId], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) AND {STATUS} ORDER BY [CveFteMT], [SPagoPredialTotal]", (string)dynConstraints[2] , 5 );
               case 2 :
                     // Descending by SPagoPredialTotal, so the largest totals come first within
                     // each CveFteMT.
                     return conditional_payments(context, "SELECT [CveFteMT], [SPagoPredialEstatus], [SPagoPredialFecha], [SPagoPredialId], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) AND {STATUS} ORDER BY [CveFteMT], [SPagoPredialTotal] DESC", (string)dynConstraints[2] , 5 );
         }
         // Cursors 3 to 5 keep their fixed SQL from the definitions, so they are passed to the
         // base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Position n of the returned array is the cursor that setParameters, getResults and
      /// getDynamicStatement treat as case n, so all four must stay in step.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until the first call, and indexing it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static and shared by every instance; it is filled once and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls find def set and skip this block.
       if ( def == null )
       {
          Object[] prmP00YX2;
          // Each entry gives a parameter name, its SqlDbType and two numbers. The names must match
          // the @ placeholders of the cursor's SQL, in the order setParameters binds them.
          prmP00YX2 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00YX3;
          prmP00YX3 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00YX4;
          prmP00YX4 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          // None of the four filters for cursor 3 is optional, so only exact matches on all four
          // columns come back.
          Object[] prmP00YX6;
          prmP00YX6 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV12Ejercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV103PredioTipo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV104EstadoFisicoId",SqlDbType.Int,9,0}
          };
          Object[] prmP00YX7;
          // For cursor 4, a TramiteId or GrupoTramiteId of 0 turns that filter off, while CveFteMT
          // and SPagoPredialId must always match. For example, TramiteId 0 with GrupoTramiteId 7
          // returns every Solicitud of group 7 for that payment.
          prmP00YX7 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV149TramiteId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV150GrupoTramiteId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV148SPagoPredialId",SqlDbType.Decimal,18,0}
          };
          Object[] prmP00YX8;
          // These four names are the leading sort key of cursor 5, and one Solicitud row from
          // cursor 4 supplies all of their values.
          prmP00YX8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,9,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,9,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,18,0}
          };
          // getDynamicStatement returns the SELECT text for cursors 0 to 2, and prmP00YX2 to
          // prmP00YX4 declare the five names that text uses, in bind order. Cursor 3 selects one
          // column more than 28 ids, ending with FteIngresoGtoEjecucionPredialId.
          def= new CursorDef[] {
              new CursorDef("P00YX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX2,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YX3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX3,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YX4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX4,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YX6", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId], [FteIngresoGtoEjecucionPredialId] FROM [FteIngresoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND [CveEjeMT] = @AV12Ejercicio AND [FteIngresoPredialPredioTipo] = @AV103PredioTipo AND [EstadoFisicoId] = @AV104EstadoFisicoId ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialTipoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX6,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YX7", "SELECT [SolicitudId], [GrupoTramiteId], [TramiteId], [CveFteMT] FROM [Solicitud] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV149TramiteId = 0 OR [TramiteId] = @AV149TramiteId) AND (@AV150GrupoTramiteId = 0 OR [GrupoTramiteId] = @AV150GrupoTramiteId) AND [SPagoPredialId] = @AV148SPagoPredialId ORDER BY [CveFteMT], [SolicitudId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX7,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YX8", "SELECT [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudDetalleId] FROM [SolicitudDetalle] WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ORDER BY [CveFteMT], [SolicitudId], [SolicitudDetalleId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YX8,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of the caller's typed arrays, by 1-based column
    /// position. A nullable column's wasNull flag goes into the buffer after its value, so buffer
    /// indices run ahead of column numbers, and a buffer of the wrong array type makes the cast
    /// throw.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An index outside 0 to 5 leaves the buffers untouched.
       switch ( cursor )
       {
             // The status and its null flag take buf[0] and buf[1], SPagoPredialFecha buf[2], and
             // SPagoPredialId buf[9]. SPagoPredialFolio and SPagoPredialSerie each carry a flag,
             // and the four period and year shorts end in buf[10] to buf[13].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((long[]) buf[9])[0] = rslt.getLong(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                return;
             // Cursors 1 and 2 share this layout: SPagoPredialId in buf[4] before PredioId in
             // buf[5], folio and serie each followed by a null flag, SPagoPredialTotal as a
             // decimal in buf[10], and the period and year shorts in buf[11] to buf[14].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((short[]) buf[14])[0] = rslt.getShort(12);
                return;
             // Identical to case 1; only the order of rows differs.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((short[]) buf[14])[0] = rslt.getShort(12);
                return;
             // The first five columns have no flag, and column 11, FteIngresoPredialImpuestoId,
             // has none either. Every other id has one, and the 29th column ends with its value in
             // buf[50] and its flag in buf[51], so the caller needs 52 buffers.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((long[]) buf[9])[0] = rslt.getLong(8);
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((long[]) buf[11])[0] = rslt.getLong(9);
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((long[]) buf[13])[0] = rslt.getLong(10);
                ((bool[]) buf[14])[0] = rslt.wasNull(10);
                ((long[]) buf[15])[0] = rslt.getLong(11);
                ((long[]) buf[16])[0] = rslt.getLong(12);
                ((bool[]) buf[17])[0] = rslt.wasNull(12);
                ((long[]) buf[18])[0] = rslt.getLong(13);
                ((bool[]) buf[19])[0] = rslt.wasNull(13);
                ((long[]) buf[20])[0] = rslt.getLong(14);
                ((bool[]) buf[21])[0] = rslt.wasNull(14);
                ((long[]) buf[22])[0] = rslt.getLong(15);
                ((bool[]) buf[23])[0] = rslt.wasNull(15);
                ((long[]) buf[24])[0] = rslt.getLong(16);
                ((bool[]) buf[25])[0] = rslt.wasNull(16);
                ((long[]) buf[26])[0] = rslt.getLong(17);
                ((bool[]) buf[27])[0] = rslt.wasNull(17);
                ((long[]) buf[28])[0] = rslt.getLong(18);
                ((bool[]) buf[29])[0] = rslt.wasNull(18);
                ((long[]) buf[30])[0] = rslt.getLong(19);
                ((bool[]) buf[31])[0] = rslt.wasNull(19);
                ((long[]) buf[32])[0] = rslt.getLong(20);
                ((bool[]) buf[33])[0] = rslt.wasNull(20);
                ((long[]) buf[34])[0] = rslt.getLong(21);
                ((bool[]) buf[35])[0] = rslt.wasNull(21);
                ((long[]) buf[36])[0] = rslt.getLong(22);
                ((bool[]) buf[37])[0] = rslt.wasNull(22);
                ((long[]) buf[38])[0] = rslt.getLong(23);
                ((bool[]) buf[39])[0] = rslt.wasNull(23);
                ((long[]) buf[40])[0] = rslt.getLong(24);
                ((bool[]) buf[41])[0] = rslt.wasNull(24);
                ((long[]) buf[42])[0] = rslt.getLong(25);
                ((bool[]) buf[43])[0] = rslt.wasNull(25);
                ((long[]) buf[44])[0] = rslt.getLong(26);
                ((bool[]) buf[45])[0] = rslt.wasNull(26);
                ((long[]) buf[46])[0] = rslt.getLong(27);
                ((bool[]) buf[47])[0] = rslt.wasNull(27);
                ((long[]) buf[48])[0] = rslt.getLong(28);
                ((bool[]) buf[49])[0] = rslt.wasNull(28);
                ((long[]) buf[50])[0] = rslt.getLong(29);
                ((bool[]) buf[51])[0] = rslt.wasNull(29);
                return;
             // A Solicitud row gives GrupoTramiteId in buf[1] and TramiteId in buf[2], the reverse
             // of the order in which cursor 5 binds them. A caller passing them on has to swap
             // them.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // SolicitudDetalleImporteFijo arrives as a decimal in buf[4],
             // SolicitudDetalleFteIngId as a long in buf[5], and SolicitudDetalleId, the last sort
             // key, as an int in buf[6].
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
       }
    }

    /// <summary>
    /// Cursors 0 to 2 leave parms[0] to parms[4] unbound and bind parms[5] to parms[9]; cursors 3
    /// to 5 bind from parms[0]. Each cast unboxes, so a value of another boxed type throws
    /// InvalidCastException.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       // An unknown cursor index binds nothing.
       switch ( cursor )
       {
             // Binds CveFteMT, the two year-period strings and the two dates, in the order of the
             // @ names in the SQL that getDynamicStatement returns.
             case 0 :
                stmt.SetParameter(1, (string)parms[5]);
                stmt.SetParameter(2, (string)parms[6]);
                stmt.SetParameter(3, (string)parms[7]);
                stmt.SetParameterDatetime(4, (DateTime)parms[8]);
                stmt.SetParameterDatetime(5, (DateTime)parms[9]);
                return;
             // Same five values as cursor 0, because the WHERE clause is shared.
             case 1 :
                stmt.SetParameter(1, (string)parms[5]);
                stmt.SetParameter(2, (string)parms[6]);
                stmt.SetParameter(3, (string)parms[7]);
                stmt.SetParameterDatetime(4, (DateTime)parms[8]);
                stmt.SetParameterDatetime(5, (DateTime)parms[9]);
                return;
             // Same again; only the sort direction differs.
             case 2 :
                stmt.SetParameter(1, (string)parms[5]);
                stmt.SetParameter(2, (string)parms[6]);
                stmt.SetParameter(3, (string)parms[7]);
                stmt.SetParameterDatetime(4, (DateTime)parms[8]);
                stmt.SetParameterDatetime(5, (DateTime)parms[9]);
                return;
             // Four exact-match values for cursor 3: CveEjeMT is unboxed as a short and
             // EstadoFisicoId as an int.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // TramiteId, then GrupoTramiteId, each as an int, where 0 in either turns its filter
             // off. SPagoPredialId, declared Decimal, is unboxed as a long.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             // Binds the key of one Solicitud: CveFteMT, TramiteId, GrupoTramiteId and
             // SolicitudId, the last as a long.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

    /// <summary>
    /// Reports TELSALIA as the datastore that all six cursors belong to.
    /// </summary>
    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
