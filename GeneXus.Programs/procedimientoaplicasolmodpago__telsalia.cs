/*
 * Supplies SQL Server statements and positional parameter binding for the TELSALIA data store
 * through the IDataStoreHelper interface. getCursors builds a shared definition table once and
 * wraps each entry in a cursor; the entry's position is the cursor number later passed to
 * setParameters and getResults. Cursor 2 reads one account period row under an update lock, and it
 * is the only cursor whose columns are copied back through getResults. The other cursors insert
 * period or movement rows or update a period. Each parameter list, SQL placeholder set and
 * setParameters case must stay aligned in count, order and type, because binding is by position.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL statements, parameter lists and binding code for the TELSALIA data store: one
   /// locked read of a tax account period, inserts of new periods and movements, and one update of
   /// status, amount, date, balance, cadastral value and rate.
   /// </summary>
   public class procedimientoaplicasolmodpago__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns seven cursors in a fixed order, and the array index is the cursor number that the
      /// other methods switch on, so reordering here changes which SQL a given number reaches. Only
      /// index 2 is a ForEachCursor, because it is the single SELECT; every other entry runs a
      /// statement that returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the cursors below read def, and def stays null until this call
         // fills it.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so all instances share one definition table built on first use; element i backs
    /// cursor i.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the table only when it is missing, so later calls on any instance reuse the same
       // definitions.
       if ( def == null )
       {
          // Each entry holds the name, SQL type, length and decimal places. Decimal 8,4 allows
          // values such as 1234.5678, and Decimal 18,2 allows up to sixteen digits before the
          // point. The names match the placeholders of the P00EZ7 insert, in the order that
          // setParameters case 0 binds them.
          Object[] prmP00EZ7 ;
          prmP00EZ7 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
          };
          // Used by the period insert P00EZ8: the four key columns, then amount, due date, update
          // date, balance, three-character status, rate and cadastral amount. setParameters case 1
          // binds them one for one.
          Object[] prmP00EZ8 ;
          prmP00EZ8 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2}
          };
          // Only the four key columns, used as the WHERE filter of the locked read.
          Object[] prmP00EZ9 ;
          prmP00EZ9 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
          };
          // Same shape as the P00EZ7 list; lists 10, 11 and 12 are identical, and each one feeds
          // an identical movement insert.
          Object[] prmP00EZ10 ;
          prmP00EZ10 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
          };
          Object[] prmP00EZ11 ;
          prmP00EZ11 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
          };
          Object[] prmP00EZ12 ;
          prmP00EZ12 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
          new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2}
          };
          // The SET values come first and the four key columns come last, because that is the
          // order of the placeholders in the UPDATE text; setParameters case 6 follows the same
          // order.
          Object[] prmP00EZ13 ;
          prmP00EZ13 = new Object[] {
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
          new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
          };
        // Entry order defines the cursor numbers: 0 and 3 to 5 are movement inserts, 1 is the
        // period insert, 2 is the locked read and 6 is the update. The inserts fill the columns
        // that are not passed in with literal zeros or an empty string, so callers cannot set a
        // movement's origin, reference id or observations. The read takes UPDLOCK on the row that
        // matches the four key columns, and the update matches rows by that same key. Another
        // transaction asking for the same lock waits until the holder's transaction ends.
        def = new CursorDef[] {
            new CursorDef("P00EZ7", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00EZ7)
           ,new CursorDef("P00EZ8", "INSERT INTO [ALPREDIOEDOCUENTA] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [PredioEdoCuentaPagado]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00EZ8)
           ,new CursorDef("P00EZ9", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEstatus], [PredioEdoCuentaImporte], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaTasa] FROM [ALPREDIOEDOCUENTA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ9,1, 0,true,true)
           ,new CursorDef("P00EZ10", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00EZ10)
           ,new CursorDef("P00EZ11", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00EZ11)
           ,new CursorDef("P00EZ12", "INSERT INTO [ALPREDIOEDOCUENTAMOV] ([CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones]) VALUES (@CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00EZ12)
           ,new CursorDef("P00EZ13", "UPDATE [ALPREDIOEDOCUENTA] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EZ13)
        };
     }
  }

  /// <summary>
  /// Copies the fetched row of the locked read into the caller's buffers. Each buf slot is a
  /// one-element array, and the column order follows the SELECT list.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // Only cursor 2 produces rows; any other cursor number leaves buf untouched.
     switch ( cursor )
     {
           // PredioId is stored as Decimal(16,0) but read as long; sixteen digits peak at
           // 9,999,999,999,999,999, well under the long maximum of about 9.22e18. The string
           // lengths 10 and 3 match the Char sizes of CveFteMT and the status. Each buf element
           // must be an array of exactly the type cast to here, or the cast throws
           // InvalidCastException.
           case 2 :
              ((string[]) buf[0])[0] = rslt.getString(1, 10);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((short[]) buf[2])[0] = rslt.getShort(3);
              ((short[]) buf[3])[0] = rslt.getShort(4);
              ((string[]) buf[4])[0] = rslt.getString(5, 3);
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
              ((System.DateTime[]) buf[6])[0] = rslt.getGXDate(7);
              ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
              ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
              return;
     }
  }

  /// <summary>
  /// Binds values from parms to the SQL placeholders by position, starting at 1, for the given
  /// cursor number. parms must follow the order of that cursor's parameter list.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // Movement insert P00EZ7: parms[0] to parms[8] go to positions 1 to 9.
           case 0 :
              stmt.SetParameter(1, (string)parms[0]);
              // Each cast unboxes, so the boxed value must be exactly the named type. A PredioId
              // boxed as a decimal, for example, throws InvalidCastException instead of being
              // converted.
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              stmt.SetParameter(6, (System.DateTime)parms[5]);
              stmt.SetParameter(7, (string)parms[6]);
              stmt.SetParameter(8, (decimal)parms[7]);
              stmt.SetParameter(9, (decimal)parms[8]);
              return;
           // Period insert P00EZ8 with eleven values; position 6 is the due date and position 7 is
           // the update date, both DateTime.
           case 1 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (decimal)parms[4]);
              stmt.SetParameter(6, (System.DateTime)parms[5]);
              stmt.SetParameter(7, (System.DateTime)parms[6]);
              stmt.SetParameter(8, (decimal)parms[7]);
              stmt.SetParameter(9, (string)parms[8]);
              stmt.SetParameter(10, (decimal)parms[9]);
              stmt.SetParameter(11, (decimal)parms[10]);
              return;
           // Key-only binding for the locked read.
           case 2 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              return;
           // Cases 3, 4 and 5 bind the same nine values in the same order as case 0, matching the
           // identical inserts P00EZ10 to P00EZ12.
           case 3 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              stmt.SetParameter(6, (System.DateTime)parms[5]);
              stmt.SetParameter(7, (string)parms[6]);
              stmt.SetParameter(8, (decimal)parms[7]);
              stmt.SetParameter(9, (decimal)parms[8]);
              return;
           case 4 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              stmt.SetParameter(6, (System.DateTime)parms[5]);
              stmt.SetParameter(7, (string)parms[6]);
              stmt.SetParameter(8, (decimal)parms[7]);
              stmt.SetParameter(9, (decimal)parms[8]);
              return;
           case 5 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              stmt.SetParameter(4, (short)parms[3]);
              stmt.SetParameter(5, (int)parms[4]);
              stmt.SetParameter(6, (System.DateTime)parms[5]);
              stmt.SetParameter(7, (string)parms[6]);
              stmt.SetParameter(8, (decimal)parms[7]);
              stmt.SetParameter(9, (decimal)parms[8]);
              return;
           // Update P00EZ13: parms[0] to parms[5] are the SET values (status, amount, update date,
           // balance, cadastral amount and rate), and parms[6] to parms[9] are the key for the
           // WHERE clause.
           case 6 :
              stmt.SetParameter(1, (string)parms[0]);
              stmt.SetParameter(2, (decimal)parms[1]);
              stmt.SetParameter(3, (System.DateTime)parms[2]);
              stmt.SetParameter(4, (decimal)parms[3]);
              stmt.SetParameter(5, (decimal)parms[4]);
              stmt.SetParameter(6, (decimal)parms[5]);
              stmt.SetParameter(7, (string)parms[6]);
              // PredioId sits at position 8 here, because in this statement the key follows the
              // SET values.
              stmt.SetParameter(8, (long)parms[7]);
              stmt.SetParameter(9, (short)parms[8]);
              stmt.SetParameter(10, (short)parms[9]);
              return;
     }
  }

  /// <summary>
  /// Names the data store on whose connection these statements run.
  /// </summary>
  public string getDataStoreName( )
  {
    return "TELSALIA";
  }

}

}
