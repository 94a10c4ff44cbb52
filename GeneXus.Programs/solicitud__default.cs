/*
 * Maps numbered cursor slots of the DEFAULT data store to SQL Server statements on AL23Solicitud
 * and AlPredio, and moves values between those statements and the caller's Object[] arrays.
 * getCursors builds the statement table once into the shared static def and wraps each entry as a
 * row-reading or a writing cursor. setParameters binds the caller's values before a statement
 * runs, and getResults copies each fetched row back into element 0 of typed arrays. The slot index
 * is the only link between a caller, its SQL, its parameter list and its cases in these two
 * methods, so reordering any of these lists breaks every caller that uses the numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitud, on the DEFAULT store. Cursor N fills the buffers given
   /// at position N to the DataStoreProvider in solicitud.initialize and binds the Object[] that the
   /// caller passes at pr_default.execute(N, …). The key of AL23Solicitud is CveFteMT, PredioId,
   /// SolicitudId; AlPredio (CveFteMT, PredioId) gives the cadastral key shown beside it. Indexes
   /// 9 to 11 write (insert, update, delete); the others read.
   /// </summary>
   public class solicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry at the same index, so the integer a caller passes to
      /// execute selects the SQL, its parameter list and its cases below together. Slots 9, 10 and
      /// 11 wrap the insert, update and delete in UpdateCursor and return no rows; every other slot
      /// is a ForEachCursor over a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first because the array below indexes def[0] to def[13]; without it the first call
         // would read a null array.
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
      /// Static, so every instance shares one statement table; position N here is cursor N
      /// everywhere else in this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Build-once check: the statements and parameter lists are created on the first
         // getCursors call only, and later calls reuse the same objects.
         if ( def == null )
         {
            // The full key, in the order the screen passes it to the reads by key and to the
            // navigation.
            Object[] prmT002E2 ;
            // Each entry gives the parameter name, its SqlDbType and its size; the two Decimal 16
            // keys are bound as long in setParameters, which holds every 16-digit value.
            prmT002E2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // The parcel of the request.
            Object[] prmT002E4 ;
            // Used only by the three AlPredio lookups, slots 2, 4 and 12, which need just the
            // first two parts of the key.
            prmT002E4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT002E11 ;
            // Insert parameters in the column order of T002E11, so SolicitudId comes first and the
            // parcel key last; setParameters case 9 binds by these positions, and only the concept
            // and the remarks can receive NULL there.
            prmT002E11 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudAltepConcepto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT002E12 ;
            // Update parameters: the ten data columns in SET order, then the full key for the
            // WHERE clause. No key column is in SET, so an update never moves a request to another
            // parcel or number.
            prmT002E12 = new Object[] {
            new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudAltepConcepto",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT002E15 ;
            // Empty list for T002E15, which reads every key with no filter; setParameters has no
            // case for its slot 13, so nothing is bound.
            prmT002E15 = new Object[] {
            } ;
            // Slot order: 0 locked full read, 1 unlocked full read, 2 parcel lookup, 3 request
            // joined with its parcel, 4 parcel lookup, 5 key existence, 6 next key, 7 previous
            // key, 8 locked full read, 9 insert, 10 update, 11 delete, 12 parcel lookup, 13 all
            // keys. Slots 0 and 8 share identical SQL, as do 2, 4 and 12, yet each keeps its own
            // number and its own buffer set in the caller.
            def= new CursorDef[] {
                new CursorDef("T002E2", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [SolicitudAltepAddressIP], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,false )
               ,new CursorDef("T002E3", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [SolicitudAltepAddressIP], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,false )
               ,new CursorDef("T002E4", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E4,1,0,true,false )
               ,new CursorDef("T002E5", "SELECT TM1.[SolicitudId], T2.[PredioCveCatastral], TM1.[SolicitudTipoSolicitud], TM1.[SolicitudNumeroSol], TM1.[SolicitudEstadoSolicitud], TM1.[SolicitudFechaCreacion], TM1.[SolicitudAltepUsuario], TM1.[SolicitudAltepFecha], TM1.[SolicitudAltepHora], TM1.[SolicitudAltepConcepto], TM1.[SolicitudAltepObservaciones], TM1.[SolicitudAltepAddressIP], TM1.[CveFteMT], TM1.[PredioId] FROM ([AL23Solicitud] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,100,0,true,false )
               ,new CursorDef("T002E6", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E4,1,0,true,false )
               ,new CursorDef("T002E7", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,false )
               ,new CursorDef("T002E8", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,true )
               ,new CursorDef("T002E9", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [SolicitudId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,true )
               ,new CursorDef("T002E10", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [SolicitudAltepAddressIP], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E2,1,0,true,false )
               ,new CursorDef("T002E11", "INSERT INTO [AL23Solicitud] ([SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepObservaciones], [SolicitudAltepAddressIP], [CveFteMT], [PredioId]) VALUES (@SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepConcepto, @SolicitudAltepObservaciones, @SolicitudAltepAddressIP, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT002E11)
               ,new CursorDef("T002E12", "UPDATE [AL23Solicitud] SET [SolicitudTipoSolicitud]=@SolicitudTipoSolicitud, [SolicitudNumeroSol]=@SolicitudNumeroSol, [SolicitudEstadoSolicitud]=@SolicitudEstadoSolicitud, [SolicitudFechaCreacion]=@SolicitudFechaCreacion, [SolicitudAltepUsuario]=@SolicitudAltepUsuario, [SolicitudAltepFecha]=@SolicitudAltepFecha, [SolicitudAltepHora]=@SolicitudAltepHora, [SolicitudAltepConcepto]=@SolicitudAltepConcepto, [SolicitudAltepObservaciones]=@SolicitudAltepObservaciones, [SolicitudAltepAddressIP]=@SolicitudAltepAddressIP  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT002E12)
               ,new CursorDef("T002E13", "DELETE FROM [AL23Solicitud]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT002E2)
               ,new CursorDef("T002E14", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E4,1,0,true,false )
               ,new CursorDef("T002E15", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002E15,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers; the column numbers are 1-based and the
      /// string sizes are the Char widths of the columns. After a nullable column, wasNull of the
      /// same column fills the n-flag buffer that follows its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // cursor is the slot number; the write slots 9 to 11 have no case, so buf is left
         // untouched for them.
         switch ( cursor )
         {
               // Slots 0, 1 and 8 run the same 13-column SELECT, so they share one layout of 15
               // buffers: the 13 values plus the null flags of the concept and the remarks.
               // SolicitudId and PredioId, bound as Decimal 16, are read back with getLong.
               case 0 :
               case 1 :
               // Slot 8 holds the same UPDLOCK statement as slot 0, so its row comes back in
               // exactly the same buffers.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 8) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[13])[0] = rslt.getString(12, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(13) ;
                  return;
               // Slots 2, 4 and 12 select only PredioCveCatastral, so buf[0] is the only buffer
               // and receives the cadastral key as a varchar.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Slot 3 puts PredioCveCatastral second in its joined SELECT, so each request
               // column after SolicitudId sits one column and one buffer later than in slots 0, 1
               // and 8: the concept is column 10 into buf[9] with its flag in buf[10], and
               // CveFteMT and PredioId end in buf[14] and buf[15]. Because of the INNER JOIN, a
               // request whose AlPredio row is missing gives no row here.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 8) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 8) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((string[]) buf[13])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[14])[0] = rslt.getString(13, 10) ;
                  ((long[]) buf[15])[0] = rslt.getLong(14) ;
                  return;
               // Slots 5, 6, 7 and 13 select only the three key columns: CveFteMT as 10 characters
               // into buf[0], PredioId into buf[1] and SolicitudId into buf[2].
               case 5 :
               case 6 :
               case 7 :
               // Slot 13 yields every key of the table in ascending key order, and each call
               // copies the current one.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values in the order of the statement's parameters. In the insert and
      /// the update a true null flag writes NULL for the concept or the remarks.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binds by 1-based position in the order of each slot's parameter list; slot 13 has no
         // case and binds nothing.
         switch ( cursor )
         {
               // Slots 0, 1, 3, 5, 6, 7, 8 and 11 all use the full key list prmT002E2, so parms
               // must hold the CveFteMT string and two boxed longs; a boxed int or decimal in
               // their place makes the unboxing casts throw InvalidCastException.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               // Slot 6 tests the same three bound values in each OR branch, so the TOP 1 row in
               // ascending order is the next key. From ('A', 5, 7) it returns ('A', 5, 8) if
               // present, otherwise the lowest SolicitudId under ('A', 6 or more), otherwise the
               // first key of a greater CveFteMT; from the last key it returns no row.
               case 6 :
               // Slot 7 mirrors slot 6 with < and descending order, so its single row is the
               // nearest lower key, and from the first key of the table it returns none.
               case 7 :
               case 8 :
               // The delete of slot 11 uses the same three-part key and removes only rows matching
               // all three parts.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The parcel lookups bind only CveFteMT and PredioId; any further entries in parms
               // are not read.
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert: 13 SQL parameters come from 15 parms entries, because the concept and the
               // remarks each take a flag and a value. Example: parms[8] = true binds NULL at
               // position 9 and parms[9] is never read; parms[8] = false binds parms[9] instead.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[9]);
                  }
                  // The remarks use the next pair, parms[10] as flag and parms[11] as value, which
                  // shifts the address IP, CveFteMT and PredioId to parms[12] through parms[14].
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
                  // The address IP is always bound as a value; unlike the two fields above it has
                  // no null flag.
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  stmt.SetParameter(13, (long)parms[14]);
                  return;
               // Update: the ten data values at positions 1 to 10, then the key at 11 to 13, again
               // read from 15 parms entries (indexes 0 to 14) because of the two flag-and-value
               // pairs.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // Concept pair: parms[7] is the null flag and parms[8] the value bound at
                  // position 8.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  // Remarks pair: parms[9] is the null flag and parms[10] the value bound at
                  // position 9.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[10]);
                  }
                  stmt.SetParameter(10, (string)parms[11]);
                  // Positions 11 to 13 fill the WHERE clause from parms[12] to parms[14]; they
                  // only choose the row, and if no row has that key the update changes nothing.
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (long)parms[13]);
                  stmt.SetParameter(13, (long)parms[14]);
                  return;
         }
      }

   }

}
