/*
 * Holds the SQL Server statements for the PredioEdoCuentaBasura table and its parent AlPredio, and
 * moves values between those statements and the caller's buffers. cursorDefinitions builds the
 * statement list once into the static def array. getCursors wraps each entry in a cursor, and that
 * entry's position is the cursor number used everywhere else. Before a statement runs,
 * setParameters binds the caller's parms array by that number; after each fetched row, getResults
 * copies the columns into the caller's typed one-element arrays. The positions in def, in
 * getCursors and in both switches must agree, so moving one statement shifts every number after
 * it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the waste-collection account screen of a property (predioedocuentabasura),
   /// on DEFAULT, in the order of its buffers: the charge by key (T006K2 locking, T006K3, T006K5,
   /// T006K10 locking), the property it belongs to (T006K4, T006K6, T006K15, in AlPredio), the key
   /// alone (T006K7), the next and previous key (T006K8, T006K9), insert, update and delete
   /// (T006K11-13) and the keys in order for browsing (T006K14).
   /// </summary>
   public class predioedocuentabasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first, because def is null until its first call. Positions 9
         // to 11 (insert, update and delete) become UpdateCursor, the statements that change rows.
         // All the others become ForEachCursor, whose rows are read through getResults.
         cursorDefinitions();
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
      /// Shared by every instance and built once. The index of each entry is the cursor number
      /// passed to getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The statements are built only on the first call; later calls, from this or any other
         // instance, reuse the same array.
         if ( def == null )
         {
            Object[] prmKey ;
            // The four key columns in the order of the WHERE clauses: CveFteMT (10 characters),
            // PredioId (16 digits), Ejercicio and Periodo. The lookups by key, next, previous and
            // delete use them, and the default branch of setParameters binds them.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmParent ;
            // The two columns that identify the AlPredio row a charge belongs to, bound by the
            // branch for cursors 2, 4 and 13.
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmNone ;
            // No parameters, because the browse over all keys (T006K14) has no WHERE clause.
            prmNone = new Object[] {
            } ;
            Object[] prmIns ;
            // Same order as the INSERT column list, with the property key last; setParameters case
            // 9 binds positions 1 to 12 in this order, so any change here needs the same change
            // there. Importe and Saldo have 18 digits with 2 decimals. Fecha is read back as a
            // date only, while FechaAct and FechaRec are read back with their time.
            prmIns = new Object[] {
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaBasuraEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaBasuraSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioEdoCuentaBasuraFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmUpd ;
            // The SET values come first and the four key columns last, matching the UPDATE text,
            // so the key itself is never changed. setParameters case 10 binds them in this order.
            prmUpd = new Object[] {
            new Object[] {"@PredioEdoCuentaBasuraImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaBasuraEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@PredioEdoCuentaBasuraSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@PredioEdoCuentaBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioEdoCuentaBasuraSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioEdoCuentaBasuraFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PredioEdoCuentaBasuraFechaAct",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PredioEdoCuentaBasuraFechaRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaBasuraPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // The two UPDLOCK reads (T006K2 and T006K10) hold an update lock on the row until the
            // transaction ends, so no other session can change it between the read and the update
            // or delete. The NOLOCK reads take no shared locks and may see rows that are not yet
            // committed. T006K4, T006K6 and T006K15 are the same query: a row coming back means
            // the property exists in AlPredio.
            def= new CursorDef[] {
                new CursorDef("T006K2", "SELECT [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFolio], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [CveFteMT], [PredioId] FROM [PredioEdoCuentaBasura] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006K3", "SELECT [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFolio], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [CveFteMT], [PredioId] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006K4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T006K5", "SELECT TM1.[PredioEdoCuentaBasuraEjercicio], TM1.[PredioEdoCuentaBasuraPeriodo], TM1.[PredioEdoCuentaBasuraImporte], TM1.[PredioEdoCuentaBasuraEstatus], TM1.[PredioEdoCuentaBasuraSaldo], TM1.[PredioEdoCuentaBasuraFecha], TM1.[PredioEdoCuentaBasuraSerie], TM1.[PredioEdoCuentaBasuraFolio], TM1.[PredioEdoCuentaBasuraFechaAct], TM1.[PredioEdoCuentaBasuraFechaRec], TM1.[CveFteMT], TM1.[PredioId] FROM [PredioEdoCuentaBasura] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio and TM1.[PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaBasuraEjercicio], TM1.[PredioEdoCuentaBasuraPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006K6", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T006K7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006K8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEjercicio] > @PredioEdoCuentaBasuraEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio and [PredioEdoCuentaBasuraPeriodo] > @PredioEdoCuentaBasuraPeriodo) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T006K9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEjercicio] < @PredioEdoCuentaBasuraEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio and [PredioEdoCuentaBasuraPeriodo] < @PredioEdoCuentaBasuraPeriodo) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaBasuraEjercicio] DESC, [PredioEdoCuentaBasuraPeriodo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T006K10", "SELECT [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFolio], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [CveFteMT], [PredioId] FROM [PredioEdoCuentaBasura] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006K11", "INSERT INTO [PredioEdoCuentaBasura]([PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo], [PredioEdoCuentaBasuraImporte], [PredioEdoCuentaBasuraEstatus], [PredioEdoCuentaBasuraSaldo], [PredioEdoCuentaBasuraFecha], [PredioEdoCuentaBasuraSerie], [PredioEdoCuentaBasuraFolio], [PredioEdoCuentaBasuraFechaAct], [PredioEdoCuentaBasuraFechaRec], [CveFteMT], [PredioId]) VALUES(@PredioEdoCuentaBasuraEjercicio, @PredioEdoCuentaBasuraPeriodo, @PredioEdoCuentaBasuraImporte, @PredioEdoCuentaBasuraEstatus, @PredioEdoCuentaBasuraSaldo, @PredioEdoCuentaBasuraFecha, @PredioEdoCuentaBasuraSerie, @PredioEdoCuentaBasuraFolio, @PredioEdoCuentaBasuraFechaAct, @PredioEdoCuentaBasuraFechaRec, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T006K12", "UPDATE [PredioEdoCuentaBasura] SET [PredioEdoCuentaBasuraImporte]=@PredioEdoCuentaBasuraImporte, [PredioEdoCuentaBasuraEstatus]=@PredioEdoCuentaBasuraEstatus, [PredioEdoCuentaBasuraSaldo]=@PredioEdoCuentaBasuraSaldo, [PredioEdoCuentaBasuraFecha]=@PredioEdoCuentaBasuraFecha, [PredioEdoCuentaBasuraSerie]=@PredioEdoCuentaBasuraSerie, [PredioEdoCuentaBasuraFolio]=@PredioEdoCuentaBasuraFolio, [PredioEdoCuentaBasuraFechaAct]=@PredioEdoCuentaBasuraFechaAct, [PredioEdoCuentaBasuraFechaRec]=@PredioEdoCuentaBasuraFechaRec  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T006K13", "DELETE FROM [PredioEdoCuentaBasura]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaBasuraEjercicio] = @PredioEdoCuentaBasuraEjercicio AND [PredioEdoCuentaBasuraPeriodo] = @PredioEdoCuentaBasuraPeriodo", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T006K14", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaBasuraEjercicio], [PredioEdoCuentaBasuraPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T006K15", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Each buffer is a one-element array of
      /// exactly the type cast here, and a buffer of any other type throws InvalidCastException.
      /// Cursors 9 to 11 change rows and have no case here, so a call with them writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full rows come from the lookups by key (T006K2, T006K3, T006K5 and T006K10), with
               // column positions following the SELECT list, Ejercicio and Periodo first. Each
               // nullable column (Fecha, Serie, Folio, FechaAct and FechaRec) is followed by its
               // wasNull flag in the next buffer, so buf needs 17 slots. Importe, Estatus, Saldo
               // and the key columns have no flag.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 3) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 10) ;
                  ((long[]) buf[16])[0] = rslt.getLong(12) ;
                  return;
               // The AlPredio checks read only CveFteMT into buf[0].
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Keys only, from T006K7, T006K8, T006K9 and T006K14, each returning CveFteMT,
               // PredioId, Ejercicio and Periodo in that order.
               case 5 :
               // T006K8 returns the key just after the given one, in the order CveFteMT, PredioId,
               // Ejercicio, Periodo. From ('A', 5, 2023, 3) it looks among ('A', 5, 2023, >3),
               // ('A', 5, >2023, any), ('A', >5, …) and (>'A', …), and TOP 1 in ascending order
               // gives the lowest of these. That is ('A', 5, 2023, 4), or ('A', 5, 2024, 1) if
               // period 4 does not exist. At the last key no row comes back.
               case 6 :
               // T006K9 mirrors T006K8, using the same chain with < and a descending order, so TOP
               // 1 is the key just before the given one. At the first key it returns nothing.
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position in the order of the matching prm array; SetParameter counts from 1
      /// while parms counts from 0. A nullable value arrives as a flag followed by its value, so it
      /// takes two parms slots: the 12 insert parameters need 17 slots.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Insert (T006K11) binds Ejercicio and Periodo first, then the data, then CveFteMT
               // and PredioId, as in prmIns.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  // From here on, each nullable column takes a flag and a value: when parms[5] is
                  // true, Fecha is sent as NULL and parms[6] is not read.
                  SetNullable(stmt, 6, (bool)parms[5], parms[6], SqlDbType.DateTime);
                  SetNullable(stmt, 7, (bool)parms[7], parms[8], SqlDbType.Char);
                  // Folio is declared as Decimal(10,0) but travels as a long, which is also the
                  // type getResults reads it as.
                  SetNullable(stmt, 8, (bool)parms[9], parms[10], SqlDbType.Decimal);
                  SetNullable(stmt, 9, (bool)parms[11], parms[12], SqlDbType.DateTime);
                  SetNullable(stmt, 10, (bool)parms[13], parms[14], SqlDbType.DateTime);
                  stmt.SetParameter(11, (string)parms[15]);
                  stmt.SetParameter(12, (long)parms[16]);
                  return;
               // Update (T006K12) takes the same data values and flags as insert, shifted two
               // slots to the left, because Ejercicio and Periodo move to the end with the rest of
               // the key.
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  SetNullable(stmt, 4, (bool)parms[3], parms[4], SqlDbType.DateTime);
                  SetNullable(stmt, 5, (bool)parms[5], parms[6], SqlDbType.Char);
                  SetNullable(stmt, 6, (bool)parms[7], parms[8], SqlDbType.Decimal);
                  SetNullable(stmt, 7, (bool)parms[9], parms[10], SqlDbType.DateTime);
                  SetNullable(stmt, 8, (bool)parms[11], parms[12], SqlDbType.DateTime);
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (long)parms[14]);
                  stmt.SetParameter(11, (short)parms[15]);
                  stmt.SetParameter(12, (short)parms[16]);
                  return;
               // The browse over all keys has no parameters to bind.
               case 12 :
                  return;
               // The AlPredio checks bind only CveFteMT and PredioId. PredioId travels as a long
               // here, as it does everywhere else in this class.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // All remaining cursors (0, 1, 3, 5 to 8, and 11) take the four key values of
               // prmKey in order. A parms array shorter than four throws IndexOutOfRangeException.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// Sends NULL with the given column type whenever isNull is set, whatever value holds.
      /// Otherwise the runtime type of value picks the binding: a DateTime goes through
      /// SetParameterDatetime and a long is sent as a number. Anything else is cast to string,
      /// which throws InvalidCastException for other types such as decimal or a boxed int.
      /// </summary>
      private static void SetNullable( IFieldSetter stmt ,
                                       int id ,
                                       bool isNull ,
                                       Object value ,
                                       SqlDbType type )
      {
         if ( isNull )
         {
            stmt.setNull( id , type );
         }
         else if ( value is DateTime )
         {
            stmt.SetParameterDatetime(id, (DateTime)value);
         }
         else if ( value is long )
         {
            stmt.SetParameter(id, (long)value);
         }
         else
         {
            stmt.SetParameter(id, (string)value);
         }
      }
   }

}
