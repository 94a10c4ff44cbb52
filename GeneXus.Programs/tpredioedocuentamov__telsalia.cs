/*
 * Maps fourteen SQL Server statements on the movement table and its parent account table to cursor
 * numbers, and moves values between those statements and the caller's buffers. getCursors first
 * builds the shared definition array, then wraps each entry so that a cursor's number is its
 * position in that array. That same number later selects the case in setParameters, which binds
 * values in the order the placeholders were declared, and in getResults, which copies a fetched
 * row into typed one-element arrays. Reordering or adding a definition therefore means changing
 * both switches to match.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the movements screen of a property's account (tpredioedocuentamov), on
   /// TELSALIA, in the order of its buffers: the movement by key (T001V2 locking, T001V3, T001V5,
   /// T001V10 locking), the account it belongs to (T001V4, T001V6, T001V15), the key alone (T001V7),
   /// the next and previous key (T001V8, T001V9), insert, update and delete (T001V11-13) and the
   /// keys in order for browsing (T001V14).
   /// </summary>
   public class tpredioedocuentamov__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every cursor built by getCursors belongs to this named data store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Returns a new array of cursor wrappers on each call, but all of them share the one static
      /// definition array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because on the first call def is still null and indexing it below would
         // throw a NullReferenceException.
         cursorDefinitions();
         // Positions 9 to 11 are the insert, update and delete, which is why only they use
         // UpdateCursor; every other position reads rows.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new UpdateCursor(def[9]),
          new UpdateCursor(def[10]),
          new UpdateCursor(def[11]),
          new ForEachCursor(def[12]),
          new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance and every cursor
      /// array handed out.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds all definitions on the first call only; later calls find def set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry holds the placeholder name, its SQL type, a length and a scale, so
            // Decimal with 16 and 0 is a whole number of up to 16 digits. These five form the full
            // key of a movement, in the order the WHERE clauses test them and the default case of
            // setParameters binds them.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0}
            } ;
            // The first four key columns alone, which identify the account a movement belongs to;
            // used by the three parent lookups.
            Object[] prmParent ;
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Empty because the browsing statement T001V14 has no WHERE clause.
            Object[] prmNone ;
            prmNone = new Object[] {

            } ;
            // Listed in the same order as the INSERT column list, movement fields first and the
            // parent key last, because binding is by position; Tasa keeps 4 decimals and ValorCat
            // 2.
            Object[] prmIns ;
            prmIns = new Object[] {
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaMovOrigen",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaMovReferenciaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovObservaciones",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Changeable fields first to match the SET list, then the five key columns with the
            // movement id last to follow the WHERE clause; no key column is ever updated.
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new Object[] {"@PredioEdoCuentaMovFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaMovUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioEdoCuentaMovTasa",SqlDbType.Decimal,8,4} ,
            new Object[] {"@PredioEdoCuentaMovValorCat",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaMovOrigen",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaMovReferenciaId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioEdoCuentaMovObservaciones",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaMovId",SqlDbType.Int,8,0}
            } ;
            // Columns are named explicitly because getResults reads them by ordinal, so moving one
            // here shifts every value read back. UPDLOCK on T001V2 and T001V10 holds the row
            // against other writers until the transaction ends; NOLOCK reads may see uncommitted
            // data. T001V8 spells out "key greater than" column by column: from ('A', 5, 1, 3, 7)
            // it returns ('A', 5, 1, 3, 8) if present, else the first row of a later period such
            // as ('A', 5, 1, 4, 1), and no row past the end. T001V9 mirrors it with less-than and
            // descending order.
            def= new CursorDef[] {
                new CursorDef("T001V2", "SELECT [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaMov] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V3", "SELECT [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaMov] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V4", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T001V5", "SELECT TM1.[PredioEdoCuentaMovId], TM1.[PredioEdoCuentaMovFecha], TM1.[PredioEdoCuentaMovUsuario], TM1.[PredioEdoCuentaMovTasa], TM1.[PredioEdoCuentaMovValorCat], TM1.[PredioEdoCuentaMovOrigen], TM1.[PredioEdoCuentaMovReferenciaId], TM1.[PredioEdoCuentaMovObservaciones], TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaMov] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and TM1.[PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and TM1.[PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo], TM1.[PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V6", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T001V7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [PredioEdoCuentaMov] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [PredioEdoCuentaMov] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaMovId] > @PredioEdoCuentaMovId) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [PredioEdoCuentaMov] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo and [PredioEdoCuentaMovId] < @PredioEdoCuentaMovId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC, [PredioEdoCuentaMovId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V10", "SELECT [PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuentaMov] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001V11", "INSERT INTO [PredioEdoCuentaMov]([PredioEdoCuentaMovId], [PredioEdoCuentaMovFecha], [PredioEdoCuentaMovUsuario], [PredioEdoCuentaMovTasa], [PredioEdoCuentaMovValorCat], [PredioEdoCuentaMovOrigen], [PredioEdoCuentaMovReferenciaId], [PredioEdoCuentaMovObservaciones], [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo]) VALUES(@PredioEdoCuentaMovId, @PredioEdoCuentaMovFecha, @PredioEdoCuentaMovUsuario, @PredioEdoCuentaMovTasa, @PredioEdoCuentaMovValorCat, @PredioEdoCuentaMovOrigen, @PredioEdoCuentaMovReferenciaId, @PredioEdoCuentaMovObservaciones, @CveFteMT, @PredioId, @PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T001V12", "UPDATE [PredioEdoCuentaMov] SET [PredioEdoCuentaMovFecha]=@PredioEdoCuentaMovFecha, [PredioEdoCuentaMovUsuario]=@PredioEdoCuentaMovUsuario, [PredioEdoCuentaMovTasa]=@PredioEdoCuentaMovTasa, [PredioEdoCuentaMovValorCat]=@PredioEdoCuentaMovValorCat, [PredioEdoCuentaMovOrigen]=@PredioEdoCuentaMovOrigen, [PredioEdoCuentaMovReferenciaId]=@PredioEdoCuentaMovReferenciaId, [PredioEdoCuentaMovObservaciones]=@PredioEdoCuentaMovObservaciones  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId", GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T001V13", "DELETE FROM [PredioEdoCuentaMov]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo AND [PredioEdoCuentaMovId] = @PredioEdoCuentaMovId", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T001V14", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [PredioEdoCuentaMov] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,false )
               ,new CursorDef("T001V15", "SELECT [CveFteMT] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers; each buf slot must already hold a
      /// one-element array of exactly the type cast here, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors with the same result shape share a case; the update cursors 9 to 11 have no
         // case, so a call for them leaves buf unchanged.
         switch ( cursor )
         {
               // T001V2, T001V3, T001V5 and T001V10 all select the same twelve columns in the same
               // order, so one mapping serves them.
               case 0 :
               case 1 :
               case 3 :
               // The user is read as 20 characters and CveFteMT as 10, matching their Char widths,
               // and PredioId, declared Decimal 16, 0, is read as a long, which holds any 16-digit
               // whole number.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  return;
               // The three parent lookups select only CveFteMT; getting a row back means an
               // account with that four-column key exists.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // T001V7, the next and previous key from T001V8 and T001V9, and the browsing list
               // from T001V14 each return just the five key columns in key order.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds values by position starting at 1; parms must hold boxed values of exactly the types
      /// cast here, since unboxing a boxed int as a long, for example, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Insert: the twelve values follow prmIns, so parms[0] is the movement id and
               // parms[8] to parms[11] are the parent key.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // PredioId is passed as a long, the same type getResults reads it back as.
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               // Update: the seven changeable fields come first and the key last, with the
               // movement id in position 12, following prmUpd.
               case 10 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  // The movement id bound last completes the WHERE key; if no row has that key, no
                  // row is changed.
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // T001V14 declares no parameters, so nothing is bound.
               case 12 :
                  return;
               // Parent lookups bind only the four account columns, matching prmParent.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // All remaining cursors, 0, 1, 3, 5 to 8 and the delete at 11, take the five-column
               // key in prmKey order, so parms for a delete are laid out like those for a
               // single-row read.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
