/*
 * Defines three queries over SPagoPredial on the TELSALIA datastore that differ only in their
 * ORDER BY, and copies their rows to and from the caller's buffers. getCursors builds the shared
 * static definitions on first use and returns them as ForEachCursor objects. Positions 0, 1 and 2
 * in that array are the cursor numbers that setParameters and getResults switch on. All three
 * cursors take the same three string parameters and return the same eight columns. The caller
 * therefore chooses the row order only by which cursor it opens: by payment id, by total ascending
 * or by total descending.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteanexo1auditoria on the TELSALIA datastore, held by no given piece: the columns of each cursor in the
   /// order of the buffers its caller binds. The optional filters of the caller's dynParam are
   /// written as conditions that hold when the value is empty (an empty year-period, the empty
   /// date, person 0, an empty status, procedure 0), so every value is bound as a parameter.
   /// </summary>
   public class reporteanexo1auditoria__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 orders by SPagoPredialId, index 1 by SPagoPredialTotal ascending and index 2 by
      /// SPagoPredialTotal descending.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def first when needed, since def is null until then and indexing it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance for the life of the loaded type.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds def only on the first call; every later call sees it filled and does nothing.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives a parameter's name, SQL type, size and scale. The three lists are
          // identical because the three statements share one WHERE clause.
          Object[] prmP00YS2;
          prmP00YS2 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV101InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV102FinalEjercicioPeriodo",SqlDbType.VarChar,200,0}
          };
          Object[] prmP00YS3;
          prmP00YS3 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV101InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV102FinalEjercicioPeriodo",SqlDbType.VarChar,200,0}
          };
          Object[] prmP00YS4;
          prmP00YS4 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV101InicialEjercicioPeriodo",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV102FinalEjercicioPeriodo",SqlDbType.VarChar,200,0}
          };
          // Each period bound builds a text key from the row: the year CAST to VARCHAR(4), a dash,
          // then the period CAST to VARCHAR(1), compared as text. A payment starting in year 2020,
          // period 3, gives '2020-3', which passes an initial bound of '2020-1' because '3' sorts
          // after '1'. The start key is compared with the initial bound and the end key with the
          // final bound. A payment is kept when it starts at or after the first bound and ends at
          // or before the second. The comparison follows year-then-period order because the year
          // has four characters and the period one.
          def= new CursorDef[] {
              new CursorDef("P00YS2", "SELECT [CveFteMT], [PredioId], [SPagoPredialTotal], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV101InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV101InicialEjercicioPeriodo) AND (@AV102FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV102FinalEjercicioPeriodo) ORDER BY [CveFteMT], [SPagoPredialId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS2,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YS3", "SELECT [CveFteMT], [PredioId], [SPagoPredialTotal], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV101InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV101InicialEjercicioPeriodo) AND (@AV102FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV102FinalEjercicioPeriodo) ORDER BY [CveFteMT], [SPagoPredialTotal]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS3,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YS4", "SELECT [CveFteMT], [PredioId], [SPagoPredialTotal], [SPagoPredialId], [SPagoPredialInicialPeriodo], [SPagoPredialInicialEjercicio], [SPagoPredialFinalPeriodo], [SPagoPredialFinalEjercicio] FROM [SPagoPredial] WHERE [CveFteMT] = @AV11CveFteMT AND (@AV101InicialEjercicioPeriodo = '' OR CAST([SPagoPredialInicialEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialInicialPeriodo] AS VARCHAR(1)) >= @AV101InicialEjercicioPeriodo) AND (@AV102FinalEjercicioPeriodo = '' OR CAST([SPagoPredialFinalEjercicio] AS VARCHAR(4)) || '-' || CAST([SPagoPredialFinalPeriodo] AS VARCHAR(1)) <= @AV102FinalEjercicioPeriodo) ORDER BY [CveFteMT], [SPagoPredialTotal] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS4,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the eight columns of the current row into buf in select order, with buf[n-1] holding
    /// column n. The three cases are the same because the select lists are the same. An unknown
    /// cursor number leaves buf unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // PredioId and SPagoPredialId are read as long and SPagoPredialTotal as decimal. The
             // four year and period columns are read as short.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Same columns and buffer layout as cursor 0; only the order of rows differs.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Same layout again, with rows sorted by SPagoPredialTotal descending, so the largest
             // total comes first.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
       }
    }

    /// <summary>
    /// Binds CveFteMT, the initial year-period and the final year-period, in that order, to the
    /// three @ markers of whichever cursor is chosen. All three casts are to string, so a
    /// non-string value in parms throws InvalidCastException.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             // An initial value of '2020-1' with an empty final value keeps every payment of the
             // CveFteMT that starts from year 2020, period 1 on, with no upper bound.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
       }
    }

    /// <summary>
    /// The cursors of this helper run on TELSALIA, apart from the DEFAULT store used by
    /// reporteanexo1auditoria__default.
    /// </summary>
    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
