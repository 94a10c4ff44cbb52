/*
 * Holds the SQL statements and column mappings that tspagocomerciopasetaltep runs against the
 * TELSALIA store to read, lock, navigate, insert, update and delete TESPAGOCOMERCIO rows and to
 * look up the matching TECOMERCIO row. The DataStoreProvider first calls getCursors, which builds
 * the static statement table on first use. For each numbered cursor it then calls setParameters to
 * bind the caller's values by position and, for a SELECT, getResults to copy each fetched row into
 * the caller's one-element buffers. The cursor number ties the three methods together, so a
 * statement's slot in def, its case in setParameters and its case in getResults must agree.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of tspagocomerciopasetaltep on the TELSALIA store: the payment requests of a business
   /// (TESPAGOCOMERCIO) and the business they belong to (TECOMERCIO). Cursor N fills the buffers
   /// given at position N to the DataStoreProvider in tspagocomerciopasetaltep.initialize and binds
   /// the Object[] that the caller passes to pr_telsalia.execute(N, ...): 0 and 1 the payment by
   /// key (T00512, T00513), 2 and 4 the business (T00514, T00517), 3 the payment with its business
   /// (T00516), 5 the key probe (T00519), 6 and 7 the next and previous key (T005110, T005111),
   /// 8 the re-read of the concurrency check (T005112), 9 to 11 insert, update and delete
   /// (T005113 to T005115), 12 the business again (T005116) and 13 the scan of all keys (T005118).
   /// </summary>
   public class tspagocomerciopasetaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor object whose kind follows the statement. The SELECTs,
      /// which return rows, get a ForEachCursor, and the INSERT, UPDATE and DELETE at positions 9
      /// to 11, which only execute, get an UpdateCursor. A new array is returned on every call, but
      /// every array shares the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until the first call fills
         // it.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
    }

    /// <summary>
    /// Shared by every instance and filled only once; the array index is the cursor number that
    /// callers pass to execute.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls skip the whole block, so the statements are built once per process and then
       // reused.
       if ( def == null )
       {
          Object[] prmKey;
          // Key parameters in WHERE order, CveFteMT before the payment id; each entry gives the
          // parameter's name, SQL type, size and scale. Cursors 0, 1, 3, 5 to 8 and 11 all share
          // this list, so setParameters binds the same two values for each of them.
          prmKey = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SPagoComercioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmComercio;
          // Same shape as prmKey, but the second value is the business id, so T00514, T00517 and
          // T005116 find the TECOMERCIO row that a payment points to.
          prmComercio = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT005113;
          // Follows the INSERT column list, so the payment id comes first and the two columns
          // linking the payment to its business, CveFteMT and ComercioId, come last. The total is
          // declared with precision 18 and scale 2.
          prmT005113 = new Object[] {
          new Object[] {"@SPagoComercioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SPagoComercioFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SPagoComercioUsuario",SqlDbType.Char,20,0} ,
          new Object[] {"@SPagoComercioStatus",SqlDbType.Char,2,0} ,
          new Object[] {"@SPagoComercioInicialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoComercioInicialPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoComercioFinalEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoComercioFinalPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoComercioTotalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ComercioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmT005114;
          // Puts the SET values first and the WHERE keys last, CveFteMT and then SPagoComercioId.
          // The payment id therefore moves from the first slot of the insert to the eleventh here,
          // and ComercioId comes before CveFteMT; callers of cursor 10 must order their values to
          // match.
          prmT005114 = new Object[] {
          new Object[] {"@SPagoComercioFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SPagoComercioUsuario",SqlDbType.Char,20,0} ,
          new Object[] {"@SPagoComercioStatus",SqlDbType.Char,2,0} ,
          new Object[] {"@SPagoComercioInicialEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoComercioInicialPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoComercioFinalEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoComercioFinalPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoComercioTotalImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@ComercioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SPagoComercioId",SqlDbType.Decimal,16,0}
          };
          Object[] prmNone;
          // Used only by the full key scan, which has no WHERE clause.
          prmNone = new Object[] {
          };
          // T00512 and T005112 read with UPDLOCK, so the row stays locked until the database
          // transaction ends and can then be changed; the other reads use NOLOCK and may see
          // uncommitted rows. T005110 and T005111 compare the composite key in order. After (A,
          // 5), the next key is (A, 6) if it exists, otherwise the lowest id under the first
          // CveFteMT above A. The previous-key search mirrors this with DESC ordering, and both
          // use TOP 1.
          def = new CursorDef[] {
              new CursorDef("T00512", "SELECT [SPagoComercioId], [SPagoComercioFecha], [SPagoComercioUsuario], [SPagoComercioStatus], [SPagoComercioInicialEjercicio], [SPagoComercioInicialPeriodo], [SPagoComercioFinalEjercicio], [SPagoComercioFinalPeriodo], [SPagoComercioTotalImporte], [CveFteMT], [ComercioId] FROM [TESPAGOCOMERCIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
             ,new CursorDef("T00513", "SELECT [SPagoComercioId], [SPagoComercioFecha], [SPagoComercioUsuario], [SPagoComercioStatus], [SPagoComercioInicialEjercicio], [SPagoComercioInicialPeriodo], [SPagoComercioFinalEjercicio], [SPagoComercioFinalPeriodo], [SPagoComercioTotalImporte], [CveFteMT], [ComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
             ,new CursorDef("T00514", "SELECT [ComercioNombre], [ComercioUbicacion], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioEstatus], [CvePersona] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmComercio,1,0,true,false )
             ,new CursorDef("T00516", "SELECT TM1.[SPagoComercioId], TM1.[SPagoComercioFecha], TM1.[SPagoComercioUsuario], T2.[ComercioNombre], T2.[ComercioUbicacion], T2.[ComercioUltimoPagadoEjercicio], T2.[ComercioUltimoPagadoPeriodo], T2.[ComercioEstatus], TM1.[SPagoComercioStatus], TM1.[SPagoComercioInicialEjercicio], TM1.[SPagoComercioInicialPeriodo], TM1.[SPagoComercioFinalEjercicio], TM1.[SPagoComercioFinalPeriodo], TM1.[SPagoComercioTotalImporte], TM1.[CveFteMT], TM1.[ComercioId], T2.[CvePersona] FROM ([TESPAGOCOMERCIO] TM1 WITH (NOLOCK) INNER JOIN [TECOMERCIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ComercioId] = TM1.[ComercioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoComercioId] = @SPagoComercioId ORDER BY TM1.[CveFteMT], TM1.[SPagoComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
             ,new CursorDef("T00517", "SELECT [ComercioNombre], [ComercioUbicacion], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioEstatus], [CvePersona] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmComercio,1,0,true,false )
             ,new CursorDef("T00519", "SELECT [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
             ,new CursorDef("T005110", "SELECT TOP 1 [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoComercioId] > @SPagoComercioId) ORDER BY [CveFteMT], [SPagoComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
             ,new CursorDef("T005111", "SELECT TOP 1 [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoComercioId] < @SPagoComercioId) ORDER BY [CveFteMT] DESC, [SPagoComercioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
             ,new CursorDef("T005112", "SELECT [SPagoComercioId], [SPagoComercioFecha], [SPagoComercioUsuario], [SPagoComercioStatus], [SPagoComercioInicialEjercicio], [SPagoComercioInicialPeriodo], [SPagoComercioFinalEjercicio], [SPagoComercioFinalPeriodo], [SPagoComercioTotalImporte], [CveFteMT], [ComercioId] FROM [TESPAGOCOMERCIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
             ,new CursorDef("T005113", "INSERT INTO [TESPAGOCOMERCIO]([SPagoComercioId], [SPagoComercioFecha], [SPagoComercioUsuario], [SPagoComercioStatus], [SPagoComercioInicialEjercicio], [SPagoComercioInicialPeriodo], [SPagoComercioFinalEjercicio], [SPagoComercioFinalPeriodo], [SPagoComercioTotalImporte], [CveFteMT], [ComercioId]) VALUES(@SPagoComercioId, @SPagoComercioFecha, @SPagoComercioUsuario, @SPagoComercioStatus, @SPagoComercioInicialEjercicio, @SPagoComercioInicialPeriodo, @SPagoComercioFinalEjercicio, @SPagoComercioFinalPeriodo, @SPagoComercioTotalImporte, @CveFteMT, @ComercioId)", GxErrorMask.GX_NOMASK,prmT005113)
             ,new CursorDef("T005114", "UPDATE [TESPAGOCOMERCIO] SET [SPagoComercioFecha]=@SPagoComercioFecha, [SPagoComercioUsuario]=@SPagoComercioUsuario, [SPagoComercioStatus]=@SPagoComercioStatus, [SPagoComercioInicialEjercicio]=@SPagoComercioInicialEjercicio, [SPagoComercioInicialPeriodo]=@SPagoComercioInicialPeriodo, [SPagoComercioFinalEjercicio]=@SPagoComercioFinalEjercicio, [SPagoComercioFinalPeriodo]=@SPagoComercioFinalPeriodo, [SPagoComercioTotalImporte]=@SPagoComercioTotalImporte, [ComercioId]=@ComercioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId", GxErrorMask.GX_NOMASK,prmT005114)
             ,new CursorDef("T005115", "DELETE FROM [TESPAGOCOMERCIO]  WHERE [CveFteMT] = @CveFteMT AND [SPagoComercioId] = @SPagoComercioId", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T005116", "SELECT [ComercioNombre], [ComercioUbicacion], [ComercioUltimoPagadoEjercicio], [ComercioUltimoPagadoPeriodo], [ComercioEstatus], [CvePersona] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ComercioId] = @ComercioId ",true, GxErrorMask.GX_NOMASK, false, this,prmComercio,1,0,true,false )
             ,new CursorDef("T005118", "SELECT [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoComercioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the cursor, in the order of its SELECT list.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // rslt columns count from 1 while buf slots count from 0, so column n lands in buf[n-1].
       // Each slot is a one-element array owned by the caller, and a slot of the wrong element
       // type fails the cast with InvalidCastException. Cursors 9 to 11 return no rows, so no case
       // reads them.
       switch ( cursor )
       {
             // Cursors 0, 1 and 8 select the same eleven payment columns and share one mapping.
             // The user and status are read as fixed-width strings of 20 and 2 characters,
             // matching their Char parameters.
             case 0 :
             case 1 :
             case 8 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                return;
             // The three business lookups return the same six columns. Name and location come back
             // as variable-length text, the status as one character and CvePersona as an int.
             case 2 :
             case 4 :
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // The join returns the payment's first three columns, then five business columns,
             // then the rest of the payment and finally CvePersona. Buffers 3 to 7 therefore hold
             // business data between payment fields, and reordering the SELECT list would shift
             // every later slot.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 10);
                ((long[]) buf[15])[0] = rslt.getLong(16);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                return;
             // The probe, next, previous and full scan all return only CveFteMT and the payment
             // id, read into a string of 10 and a long.
             case 5 :
             case 6 :
             case 7 :
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

    /// <summary>
    /// Binds the values the caller passed to execute, in the order of the statement's parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Binding is by position: the n-th SetParameter fills the n-th entry of the cursor's
       // parameter list, whatever its name. Each parms value is unboxed to the type cast here, so
       // a boxed int where a long is expected throws InvalidCastException. Cursor 13 takes no
       // parameters and so has no case.
       switch ( cursor )
       {
             case 0 :
             case 1 :
             case 3 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 11 :
                // CveFteMT first, payment id second, matching prmKey; for cursor 11 these two
                // values pick the row that the DELETE removes.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Here the second value is the business id declared in prmComercio.
             case 2 :
             case 4 :
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Eleven values in INSERT column order: payment id, date, user, status, the initial
             // and final year and period pairs, the total, then CveFteMT and ComercioId.
             case 9 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                return;
             // Values follow prmT005114, not the insert order: the changed fields first, then
             // ComercioId, with the two key columns last for the WHERE clause that finds the row.
             case 10 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                // ComercioId sits in the SET list, so an update can point a payment at another
                // business under the same CveFteMT; CveFteMT and the payment id themselves are
                // never changed by this statement.
                stmt.SetParameter(9, (long)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (long)parms[10]);
                return;
       }
    }

    /// <summary>
    /// Returns the same fixed name on every call; every cursor defined above targets that one
    /// store.
    /// </summary>
    public string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
