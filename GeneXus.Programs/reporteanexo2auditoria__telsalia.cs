/*
 * Supplies the fixed SQL, parameter lists and row mapping for six forward-only queries against the
 * TELSALIA datastore. Cursors 0 to 2 read the same filtered SPagoPredial rows in three orders: by
 * SPagoPredialId, by SPagoPredialTotal ascending and by SPagoPredialTotal descending. Cursor 3
 * reads the FteIngresoPredial ids for one CveFteMT, year, property type and EstadoFisicoId.
 * Cursors 4 and 5 read a COQRECIBOS receipt header and then its COQRECIBODETALLE lines. getCursors
 * must run first so that the shared static definitions exist; after that, for each cursor index,
 * setParameters binds the caller's values and getResults copies each fetched row into the caller's
 * buffers, with one index shared by the def array and both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteanexo2auditoria on the TELSALIA datastore, held by no given piece: the columns of each cursor in the
   /// order of the buffers its caller binds. The optional filters of the caller's dynParam are
   /// written as conditions that hold when the value is empty (an empty year-period, the empty
   /// date, person 0, an empty status, procedure 0), so every value is bound as a parameter.
   /// </summary>
   public class reporteanexo2auditoria__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a ForEachCursor in def order, so position n of the returned array
      /// is the cursor that setParameters and getResults handle as case n. Adding or moving a
      /// definition means changing all three places together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come before the array is built: on the first call def is still null, and
         // indexing it would throw a NullReferenceException.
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
    /// Static, so every instance shares it and it is built once per process; from then on each
    /// entry's SQL, parameter list and position stay fixed.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls, from any instance, find def
       // already set and skip the whole block.
       if ( def == null )
       {
          Object[] prmP00YV2;
          // Each entry gives a parameter name, its SqlDbType and two numbers. The names match the
          // @ placeholders in the SQL of the same cursor, and their order is the 1-based order in
          // which setParameters binds them.
          prmP00YV2 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00YV3;
          // Same list as prmP00YV2, because cursor 1 shares cursor 0's WHERE clause.
          prmP00YV3 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00YV4;
          // Same list again for cursor 2, which differs from cursor 1 only in sort direction.
          prmP00YV4 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV144InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV145FinalEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV61FechaInicial",SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV62FechaFinal",SqlDbType.DateTime,8,5}
          };
          Object[] prmP00YV6;
          // None of cursor 3's four filters is optional, so rows come back only on an exact match
          // of CveFteMT, CveEjeMT, FteIngresoPredialPredioTipo and EstadoFisicoId.
          prmP00YV6 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV12Ejercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV103PredioTipo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV104EstadoFisicoId",SqlDbType.Int,9,0}
          };
          Object[] prmP00YV7;
          // The serie and folio narrow cursor 4 to the COQRECIBOS rows whose CveSerFol and
          // CveFolio match. The folio is declared Decimal here, but setParameters unboxes it as a
          // long.
          prmP00YV7 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV102SPagoPredialSerie",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV101SPagoPredialFolio",SqlDbType.Decimal,18,0}
          };
          Object[] prmP00YV8;
          // These five names are the full sort key of cursor 4. The values of one COQRECIBOS row
          // (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio) therefore select exactly the
          // detail lines of that receipt.
          prmP00YV8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CveSerFol",SqlDbType.VarChar,200,0} ,
          new Object[] {"@CveFolio",SqlDbType.Decimal,18,0}
          };
          // In cursors 0 to 2 the year-period bounds compare text. For example, year 2023 and
          // period 3 give "2023-3", which passes a lower bound of "2023-1" because '3' sorts after
          // '1'. An empty bound string makes its condition true for every row. A date bound on or
          // before 1753-01-01 likewise turns off that side of the SPagoPredialFecha range, and
          // both sides of each date comparison go through date(). Cursors 1 and 2 select the same
          // columns and differ only in ORDER BY direction.
          def= new CursorDef[] {
              new CursorDef("P00YV2", "SELECT [SPagoPredialEstatus], [SPagoPredialFecha], [CveFteMT], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) ORDER BY [CveFteMT], [SPagoPredialId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV2,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YV3", "SELECT [CveFteMT], [SPagoPredialEstatus], [SPagoPredialFecha], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialId] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) ORDER BY [CveFteMT], [SPagoPredialTotal]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV3,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YV4", "SELECT [CveFteMT], [SPagoPredialEstatus], [SPagoPredialFecha], [PredioId], [SPagoPredialFolio], [SPagoPredialSerie], [SPagoPredialTotal], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio], [SPagoPredialId] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV144InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV144InicialEjercicioPeriodo) AND (@AV145FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV145FinalEjercicioPeriodo) AND (date(@AV61FechaInicial) <= '1753-01-01' OR date([SPagoPredialFecha]) >= date(@AV61FechaInicial)) AND (date(@AV62FechaFinal) <= '1753-01-01' OR date([SPagoPredialFecha]) <= date(@AV62FechaFinal)) ORDER BY [CveFteMT], [SPagoPredialTotal] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV4,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YV6", "SELECT [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialActualizacionActualId], [FteIngresoPredialActualizacionAnteriorId], [FteIngresoPredialAdicionalId], [FteIngresoPredialEmbargoActualId], [FteIngresoPredialEmbargoAnteriorId], [FteIngresoPredialImpuestoId], [FteIngresoPredialMultaActualId], [FteIngresoPredialMultaAnteriorId], [FteIngresoPredialRecargosActualId], [FteIngresoPredialRecargosAnteriorId], [FteIngresoPredialRequerimientoActualId], [FteIngresoPredialRequerimientoAnteriorId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId], [FteIngresoPredialDescuentoActualizacionId], [FteIngresoPredialDescuentoMultaId], [FteIngresoPredialDescuentoRecargosId], [FteIngresoPredialDescuentoRequerimientoId], [FteIngresoPredialDescuentoImpuestoAutoridadId], [FteIngresoPredialAdicionalAnteriorId], [FteIngresoPredialPagoAnticipadoId], [FteIngresoPredialDiferenciaAvaluoId], [FteIngresoPredialLimpiezaPrediosId] FROM [FteIngresoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND [CveEjeMT] = @AV12Ejercicio AND [FteIngresoPredialPredioTipo] = @AV103PredioTipo AND [EstadoFisicoId] = @AV104EstadoFisicoId ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialTipoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV6,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YV7", "SELECT [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja], [CveFteMT], [ConRecibo] FROM [COQRECIBOS] WHERE [CveFteMT] = @AV11CveFteMT AND [CveSerFol] = @AV102SPagoPredialSerie AND [CveFolio] = @AV101SPagoPredialFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV7,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YV8", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [ReciboDetImpAntesDev], [CveFteIng], [CveDetFolio] FROM [COQRECIBODETALLE] WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YV8,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of the caller's typed arrays, reading columns by
    /// 1-based position in SELECT order. For a nullable column, the value goes to one buffer and
    /// rslt.wasNull for that same column goes to the next, so buffer indices run ahead of column
    /// numbers. Each buffer must be an array of exactly the cast type, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // An index outside 0 to 5 matches no case, and the buffers are left as they were.
       switch ( cursor )
       {
             // SPagoPredialEstatus (column 1) goes to buf[0] with its null flag in buf[1], so
             // SPagoPredialFecha (column 2) lands in buf[2]. SPagoPredialFolio and
             // SPagoPredialSerie also carry flags, and the four period and year shorts end in
             // buf[10] to buf[13].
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
             // Cursors 1 and 2 return the same columns and share this layout: CveFteMT in buf[0],
             // the status and its flag in buf[1] and buf[2], SPagoPredialTotal as a decimal in
             // buf[9], and SPagoPredialId last in buf[14].
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((long[]) buf[14])[0] = rslt.getLong(12);
                return;
             // Same layout as case 1; only the row order, descending by SPagoPredialTotal,
             // differs.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((short[]) buf[11])[0] = rslt.getShort(9);
                ((short[]) buf[12])[0] = rslt.getShort(10);
                ((short[]) buf[13])[0] = rslt.getShort(11);
                ((long[]) buf[14])[0] = rslt.getLong(12);
                return;
             // The first five columns have no flag. Every later id column is followed by its
             // wasNull flag, except column 11, FteIngresoPredialImpuestoId, which is read into
             // buf[15] with no flag. The 28 columns therefore fill buf[0] to buf[49].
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
                return;
             // CveFolio, CveSerFol, CveFecAsi, CveCaja and CveFteMT are the values cursor 5 needs
             // as parameters, though in a different order. ConRecibo ends in buf[5], and none of
             // these columns is checked for null.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
             // ReciboDetImpAntesDev arrives as a decimal in buf[5], CveFteIng as a long in buf[6],
             // and CveDetFolio, the last sort key, as an int in buf[7].
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

    /// <summary>
    /// Binds parms in order to the 1-based positions of each cursor's @ names. The casts unbox, so
    /// a boxed value of another type, such as an int where a short is expected, throws
    /// InvalidCastException rather than being converted.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       // An unknown cursor index binds nothing.
       switch ( cursor )
       {
             // Cursors 0 to 2 take the same five values: CveFteMT, the two year-period strings
             // (empty to disable) and the two dates, which are bound as datetimes.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             // Same bindings as cursor 0, since the filters are identical.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             // Same again for the descending order.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                return;
             // CveEjeMT is unboxed as a short and EstadoFisicoId as an int, matching the SmallInt
             // and Int declared in prmP00YV6.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // CveFteMT, then the serie, then the folio unboxed as a long.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Follows prmP00YV8: CveFteMT, CveCaja as a short, CveFecAsi as a datetime,
             // CveSerFol, then CveFolio as a long. These are the same types that getResults case 4
             // returns for those columns.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
       }
    }

    /// <summary>
    /// Reports TELSALIA as the datastore these six cursors belong to.
    /// </summary>
    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
