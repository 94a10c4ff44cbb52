/*
 * Holds the SQL for one table of requests and the code that moves values between the caller's
 * buffers and those statements. The caller gets the fourteen cursors from getCursors, then binds
 * values through setParameters and reads rows through getResults. All three methods use the same
 * cursor index, which is the position of a statement in def. The statement texts and parameter
 * lists are built once into the static def array and then shared by every instance. Changing a
 * column in one statement means updating its parameter list, its switch case, and the buffer
 * layout the caller expects, together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the request log screen (solicitudbitacora) on AL23Solicitud, keyed by CveFteMT,
   /// PredioId and SolicitudId, with the lot's cadastral key read from AlPredio. The cursor numbers
   /// are the ones the screen executes: 0 and 8 read the row with UPDLOCK for the write that follows,
   /// 1 and 3 read it for the form, 2, 4 and 12 read the lot, 5 tells whether the key exists, 6 and
   /// 7 walk to the next and previous key, 9 to 11 write, 13 scans all keys.
   /// </summary>
   public class solicitudbitacora__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on every call, but they all share the static
      /// definitions. A cursor's position in this array is the number that getResults and
      /// setParameters switch on. SELECTs are wrapped as ForEachCursor and the INSERT, UPDATE and
      /// DELETE at 9 to 11 as UpdateCursor, so inserting or removing an entry shifts every later
      /// number in both switches.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because each wrapper reads def[n] at construction
         // and def stays null until the first call.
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
      /// Static, so it is filled by the first instance that calls getCursors and then reused by
      /// every other instance in the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call. Later calls reuse the same array, so
         // edits to the SQL take effect only in a fresh process.
         if ( def == null )
         {
            Object[] prmT002I2 ;
            // The full key of a request, in bind order: source key as Char(10), lot id as
            // Decimal(12), request id as Decimal(12). setParameters binds them by position in this
            // same order.
            prmT002I2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I3 ;
            prmT002I3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I4 ;
            // The lot key alone, without a request id. It is used by the three lookups of the
            // cadastral key in AlPredio.
            prmT002I4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I5 ;
            prmT002I5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I6 ;
            prmT002I6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I7 ;
            prmT002I7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I8 ;
            // Each name is declared once, even though the WHERE of the next-key query refers to it
            // several times, so three bound values feed every comparison.
            prmT002I8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I9 ;
            prmT002I9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I10 ;
            prmT002I10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I11 ;
            // Follows the INSERT's column order: request id first, then the eleven non-key
            // columns, then the source key and lot id last. Case 9 of setParameters fills
            // positions 1 to 14 in exactly this order.
            prmT002I11 = new Object[] {
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuarioEnviaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudFechaEnviaSol",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudHoraEnviaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudUsuarioAplicaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudFechaAplicaSol",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudHoraAplicaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I12 ;
            // Follows the UPDATE text: the eleven SET values first, then the three WHERE key
            // values. Case 10 of setParameters therefore binds the key at positions 12 to 14.
            prmT002I12 = new Object[] {
            new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuarioEnviaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudFechaEnviaSol",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudHoraEnviaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudUsuarioAplicaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudFechaAplicaSol",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudHoraAplicaSol",SqlDbType.Char,8,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I13 ;
            prmT002I13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I14 ;
            prmT002I14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT002I15 ;
            // Empty, because the full scan takes no parameters, so setParameters has no case for
            // cursor 13.
            prmT002I15 = new Object[] {
            
            } ;
            // The order of this array is the cursor numbering. Both next and previous rely on AND
            // binding tighter than OR. For key ("A",5,3), the candidates ("A",5,4), ("A",6,1) and
            // ("B",1,1) each pass one OR branch, and TOP 1 in ascending order returns ("A",5,4).
            // The previous query mirrors this with < and descending order.
            def= new CursorDef[] {
               new CursorDef("T002I2", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudUsuarioEnviaSol], [SolicitudFechaEnviaSol], [SolicitudHoraEnviaSol], [SolicitudUsuarioAplicaSol], [SolicitudFechaAplicaSol], [SolicitudHoraAplicaSol], [SolicitudObservaciones], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I2,1,0,true,false )
               ,new CursorDef("T002I3", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudUsuarioEnviaSol], [SolicitudFechaEnviaSol], [SolicitudHoraEnviaSol], [SolicitudUsuarioAplicaSol], [SolicitudFechaAplicaSol], [SolicitudHoraAplicaSol], [SolicitudObservaciones], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I3,1,0,true,false )
               ,new CursorDef("T002I4", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I4,1,0,true,false )
               ,new CursorDef("T002I5", "SELECT TM1.[SolicitudId], T2.[PredioCveCatastral], TM1.[SolicitudTipoSolicitud], TM1.[SolicitudNumeroSol], TM1.[SolicitudEstadoSolicitud], TM1.[SolicitudFechaCreacion], TM1.[SolicitudUsuarioEnviaSol], TM1.[SolicitudFechaEnviaSol], TM1.[SolicitudHoraEnviaSol], TM1.[SolicitudUsuarioAplicaSol], TM1.[SolicitudFechaAplicaSol], TM1.[SolicitudHoraAplicaSol], TM1.[SolicitudObservaciones], TM1.[CveFteMT], TM1.[PredioId] FROM ([AL23Solicitud] TM1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I5,100,0,true,false )
               ,new CursorDef("T002I6", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I6,1,0,true,false )
               ,new CursorDef("T002I7", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I7,1,0,true,false )
               ,new CursorDef("T002I8", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] > @SolicitudId) ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I8,1,0,true,true )
               ,new CursorDef("T002I9", "SELECT TOP 1 [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [SolicitudId] < @SolicitudId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [SolicitudId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I9,1,0,true,true )
               ,new CursorDef("T002I10", "SELECT [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudUsuarioEnviaSol], [SolicitudFechaEnviaSol], [SolicitudHoraEnviaSol], [SolicitudUsuarioAplicaSol], [SolicitudFechaAplicaSol], [SolicitudHoraAplicaSol], [SolicitudObservaciones], [CveFteMT], [PredioId] FROM [AL23Solicitud] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I10,1,0,true,false )
               ,new CursorDef("T002I11", "INSERT INTO [AL23Solicitud] ([SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudUsuarioEnviaSol], [SolicitudFechaEnviaSol], [SolicitudHoraEnviaSol], [SolicitudUsuarioAplicaSol], [SolicitudFechaAplicaSol], [SolicitudHoraAplicaSol], [SolicitudObservaciones], [CveFteMT], [PredioId]) VALUES (@SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudUsuarioEnviaSol, @SolicitudFechaEnviaSol, @SolicitudHoraEnviaSol, @SolicitudUsuarioAplicaSol, @SolicitudFechaAplicaSol, @SolicitudHoraAplicaSol, @SolicitudObservaciones, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT002I11)
               ,new CursorDef("T002I12", "UPDATE [AL23Solicitud] SET [SolicitudTipoSolicitud]=@SolicitudTipoSolicitud, [SolicitudNumeroSol]=@SolicitudNumeroSol, [SolicitudEstadoSolicitud]=@SolicitudEstadoSolicitud, [SolicitudFechaCreacion]=@SolicitudFechaCreacion, [SolicitudUsuarioEnviaSol]=@SolicitudUsuarioEnviaSol, [SolicitudFechaEnviaSol]=@SolicitudFechaEnviaSol, [SolicitudHoraEnviaSol]=@SolicitudHoraEnviaSol, [SolicitudUsuarioAplicaSol]=@SolicitudUsuarioAplicaSol, [SolicitudFechaAplicaSol]=@SolicitudFechaAplicaSol, [SolicitudHoraAplicaSol]=@SolicitudHoraAplicaSol, [SolicitudObservaciones]=@SolicitudObservaciones  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT002I12)
               ,new CursorDef("T002I13", "DELETE FROM [AL23Solicitud]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK,prmT002I13)
               ,new CursorDef("T002I14", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I14,1,0,true,false )
               ,new CursorDef("T002I15", "SELECT [CveFteMT], [PredioId], [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002I15,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into slot 0 of each typed array in buf. The
      /// caller must supply arrays whose types match the casts, or an InvalidCastException is
      /// thrown. Cursors 9 to 11 have no case because they return no rows, so a call with those
      /// numbers leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // These three cursors share one column list, so they share one buffer layout. Every
               // nullable column takes two slots: its value, then its null flag. Request id, type,
               // number, state, creation date, source key and lot id take one slot each, which
               // gives 21 slots, buf[0] to buf[20].
               case 0 :
               case 1 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 8) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 8) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getString(13, 10) ;
                  ((long[]) buf[20])[0] = rslt.getLong(14) ;
                  // The lot id is read as long and the request id as int. setParameters casts the
                  // matching parms entries the same way, so both sides must change together.
                  return;
               // Each of these reads the single cadastral-key column from AlPredio into buf[0].
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Same fields as case 0, but the join puts the cadastral key in column 2, so every
               // later field moves up one slot. The layout runs to buf[21], with the key text in
               // buf[1].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 8) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getString(12, 8) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getLongVarchar(13) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(13);
                  ((string[]) buf[20])[0] = rslt.getString(14, 10) ;
                  ((long[]) buf[21])[0] = rslt.getLong(15) ;
                  // Because the WHERE fixes the full key, this query yields at most one row
                  // despite its ORDER BY.
                  return;
               // The key-only queries return source key, lot id and request id in buf[0] to
               // buf[2]. This covers the existence check, the next and previous walks, and the
               // full scan.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position, using the casts below. Each boxed
      /// value must be exactly the cast type: a boxed int passed where (long) is expected throws
      /// InvalidCastException rather than converting. Cursor 13 has no case since it has no
      /// parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All statements keyed on the full key share this binding, including the DELETE at
               // 11. Their parms must be {source key string, lot id long, request id int}.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  // The order here must match the declared parameter order in def, not the order
                  // in which the names appear in the SQL text.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Lookups keyed on the lot alone take only the first two values.
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The INSERT expects 21 parms: request id at 0, the non-key block at 1 to 18,
               // source key at 19, lot id at 20.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // With p=1 and i=2 this binds parms[1..4] to positions 2 to 5. It then binds the
                  // seven nullable pairs, flag at parms[5+2k] and value at parms[6+2k], to
                  // positions 6 to 12, ending with parms[18] at position 12.
                  setNonKey(stmt, parms, 1, 2);
                  stmt.SetParameter(13, (string)parms[19]);
                  stmt.SetParameter(14, (long)parms[20]);
                  return;
               // The UPDATE takes the non-key block from parms[0] to parms[17] and the key from
               // parms[18] to parms[20], so the key is last, the opposite of the INSERT.
               case 10 :
                  // With p=0 and i=1, the last pair uses flag parms[16] and value parms[17] at
                  // position 11. That leaves positions 12 to 14 for the WHERE key.
                  setNonKey(stmt, parms, 0, 1);
                  stmt.SetParameter(12, (string)parms[18]);
                  stmt.SetParameter(13, (long)parms[19]);
                  stmt.SetParameter(14, (int)parms[20]);
                  return;
         }
      }

      /// <summary>
      /// Sets the eleven non-key columns, from parms[p] on, as statement parameters from position i:
      /// type, number, state, creation date, then the seven nullable ones, each after its null flag.
      /// </summary>
      private static void setNonKey( IFieldSetter stmt ,
                                     Object[] parms ,
                                     int p ,
                                     int i )
      {
         // The four fixed columns are never bound as NULL, so parms[p] to parms[p+3] must always
         // hold a string, an int, a string and a DateTime.
         stmt.SetParameter(i, (string)parms[p]);
         stmt.SetParameter(i+1, (int)parms[p+1]);
         stmt.SetParameter(i+2, (string)parms[p+2]);
         stmt.SetParameter(i+3, (DateTime)parms[p+3]);
         // Binds the seven nullable columns, one at a time, to positions i+4 to i+10.
         for ( int k = 0 ; k < 7 ; k++ )
         {
            // The value is taken before the flag is tested, but it is cast only when the flag is
            // false. A flagged entry may therefore hold any object, including null.
            Object value = parms[p+5+2*k] ;
            // A true flag binds SQL NULL in place of the value. This is how an empty send or apply
            // field reaches the table as NULL rather than as a default value.
            if ( (bool)parms[p+4+2*k] )
            {
               stmt.setNull( i+4+k , SqlDbType.VarChar );
            }
            else if ( value is DateTime )
            {
               // The overload is picked by the value's runtime type rather than its position. Only
               // k=1 and k=4, the send and apply dates, are DateTime columns.
               stmt.SetParameter(i+4+k, (DateTime)value);
            }
            else
            {
               // The other five nullable columns are text, so a non-null value of any type other
               // than DateTime or string throws InvalidCastException here.
               stmt.SetParameter(i+4+k, (string)value);
            }
         }
      }

      /// <summary>
      /// Names the data store that these cursors run against. It is the same fixed value for every
      /// cursor in this helper.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
