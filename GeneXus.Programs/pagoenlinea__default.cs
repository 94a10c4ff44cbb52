/*
 * Supplies the data layer for the PagoEnLinea table: the SQL statements, the values bound to their
 * placeholders, and how returned rows are read back. getCursors builds the statement table once
 * into a static array and wraps each entry in a cursor. An entry's position in that array is the
 * cursor number that setParameters and getResults switch on. Positions 0 to 6 and 10 return rows,
 * and 7 to 9 write. Callers pass object arrays laid out exactly as these methods index them. Seven
 * nullable columns travel as a value plus a bool null flag in both directions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen pagoenlinea (an online payment order and its bank answer): the
   /// row by its key, locked and not (T005A2, T005A3), its load (T005A4), its key alone, the next
   /// and the previous row (T005A5 to T005A7), the concurrency check (T005A8), its insert, update
   /// and delete (T005A9 to T005A11) and every key (T005A12), in the order the screen's provider
   /// binds its buffers to.
   /// </summary>
   public class pagoenlinea__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but all of them share the definitions held in
      /// def. Index i of the result is the cursor number later passed to setParameters and
      /// getResults, so the entries cannot be reordered without changing both switches to match.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read. On later calls it finds def already built and returns at
         // once.
         cursorDefinitions();
         // The three writes at 7, 8 and 9 are the entries built with the short CursorDef overload,
         // which carries no fetch settings, so they get UpdateCursor. Every row-returning
         // statement gets ForEachCursor.
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so every instance of the class shares it. It is null until the first
      /// cursorDefinitions call and is not replaced afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter list names its placeholders with their SqlDbType, in the order
      /// setParameters binds positions 1, 2 and so on. The names must match the placeholders
      /// written in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT005A2 ;
            // The key pair, order id before reference. The same two-entry list repeats for every
            // statement up to T005A8 and for T005A11, because each of them filters on both key
            // columns.
            prmT005A2 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A3 ;
            prmT005A3 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A4 ;
            prmT005A4 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A5 ;
            prmT005A5 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A6 ;
            // Bound with the current key. AND binds tighter than OR, so T005A6 returns the
            // smallest key strictly after it in (OrdenId, Referencia) order. Example: from
            // ("A","2") among ("A","1"), ("A","3") and ("B","0"), it picks ("A","3"). With no
            // larger key it returns no row.
            prmT005A6 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A7 ;
            // T005A7 mirrors T005A6 with the comparisons reversed and a descending ORDER BY, so
            // from ("A","2") it picks ("A","1"). Both compare varchar values as strings under the
            // column collation, so "10" comes before "9".
            prmT005A7 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A8 ;
            // T005A8 rereads the whole row under UPDLOCK with the same key as T005A2. getResults
            // therefore fills the same buffer layout for cursor 6 as for cursors 0 to 2.
            prmT005A8 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A9 ;
            // Eighteen entries in table column order, key first. Positions 12 to 18, HMACGenerado
            // through CorreoElectronico, are the ones setParameters may bind as null.
            prmT005A9 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaImporte",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaGrupoTramiteId",SqlDbType.Int,20,0} ,
            new Object[] {"@PagoEnLineaTramiteId",SqlDbType.Int,20,0} ,
            new Object[] {"@PagoEnLineaPase",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaConceptoPago",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaCategoriaCobranza",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaFecha",SqlDbType.DateTime,20,0} ,
            new Object[] {"@PagoEnLineaHora",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaEstadoPago",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaHMACGenerado",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaHMACRecibido",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaCodigoRespuesta",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaNumeroAprobacion",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReciboOperSerie",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReciboOperFolio",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaCorreoElectronico",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A10 ;
            // The sixteen non-key columns come first, in SET order, and the key pair comes last.
            // The key appears only in the WHERE clause at the end of the UPDATE, so this statement
            // never changes the key columns.
            prmT005A10 = new Object[] {
            new Object[] {"@PagoEnLineaImporte",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaGrupoTramiteId",SqlDbType.Int,20,0} ,
            new Object[] {"@PagoEnLineaTramiteId",SqlDbType.Int,20,0} ,
            new Object[] {"@PagoEnLineaPase",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaConceptoPago",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaCategoriaCobranza",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaFecha",SqlDbType.DateTime,20,0} ,
            new Object[] {"@PagoEnLineaHora",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaEstadoPago",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaHMACGenerado",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaHMACRecibido",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaCodigoRespuesta",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaNumeroAprobacion",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReciboOperSerie",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReciboOperFolio",SqlDbType.Decimal,20,0} ,
            new Object[] {"@PagoEnLineaCorreoElectronico",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A11 ;
            prmT005A11 = new Object[] {
            new Object[] {"@PagoEnLineaOrdenId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@PagoEnLineaReferencia",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmT005A12 ;
            // Empty because T005A12 has no WHERE clause. setParameters has no case for cursor 10
            // for the same reason.
            prmT005A12 = new Object[] {
            
            } ;
            // Array order fixes the cursor numbers: T005A2 is 0, and so on up to T005A12 at 10.
            // Only the two UPDLOCK reads, at 0 and 6, pass true as the third argument. T005A4 and
            // T005A12 pass 100 where the key lookups pass 1.
            def= new CursorDef[] {
                new CursorDef("T005A2", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico] FROM [PagoEnLinea] WITH (UPDLOCK) WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A2,1,0,true,true )
               ,new CursorDef("T005A3", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico] FROM [PagoEnLinea] WITH (NOLOCK) WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A3,1,0,true,true )
               ,new CursorDef("T005A4", "SELECT TM1.[PagoEnLineaOrdenId], TM1.[PagoEnLineaReferencia], TM1.[PagoEnLineaImporte], TM1.[PagoEnLineaGrupoTramiteId], TM1.[PagoEnLineaTramiteId], TM1.[PagoEnLineaPase], TM1.[PagoEnLineaConceptoPago], TM1.[PagoEnLineaCategoriaCobranza], TM1.[PagoEnLineaFecha], TM1.[PagoEnLineaHora], TM1.[PagoEnLineaEstadoPago], TM1.[PagoEnLineaHMACGenerado], TM1.[PagoEnLineaHMACRecibido], TM1.[PagoEnLineaCodigoRespuesta], TM1.[PagoEnLineaNumeroAprobacion], TM1.[PagoEnLineaReciboOperSerie], TM1.[PagoEnLineaReciboOperFolio], TM1.[PagoEnLineaCorreoElectronico] FROM [PagoEnLinea] TM1 WITH (NOLOCK) WHERE TM1.[PagoEnLineaOrdenId] = @PagoEnLineaOrdenId and TM1.[PagoEnLineaReferencia] = @PagoEnLineaReferencia ORDER BY TM1.[PagoEnLineaOrdenId], TM1.[PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A4,100,0,true,false )
               ,new CursorDef("T005A5", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A5,1,0,true,true )
               ,new CursorDef("T005A6", "SELECT TOP 1 [PagoEnLineaOrdenId], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ( [PagoEnLineaOrdenId] > @PagoEnLineaOrdenId or [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId and [PagoEnLineaReferencia] > @PagoEnLineaReferencia) ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A6,1,0,true,true )
               ,new CursorDef("T005A7", "SELECT TOP 1 [PagoEnLineaOrdenId], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ( [PagoEnLineaOrdenId] < @PagoEnLineaOrdenId or [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId and [PagoEnLineaReferencia] < @PagoEnLineaReferencia) ORDER BY [PagoEnLineaOrdenId] DESC, [PagoEnLineaReferencia] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A7,1,0,true,true )
               ,new CursorDef("T005A8", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico] FROM [PagoEnLinea] WITH (UPDLOCK) WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT005A8,1,0,true,true )
               ,new CursorDef("T005A9", "INSERT INTO [PagoEnLinea]([PagoEnLineaOrdenId], [PagoEnLineaReferencia], [PagoEnLineaImporte], [PagoEnLineaGrupoTramiteId], [PagoEnLineaTramiteId], [PagoEnLineaPase], [PagoEnLineaConceptoPago], [PagoEnLineaCategoriaCobranza], [PagoEnLineaFecha], [PagoEnLineaHora], [PagoEnLineaEstadoPago], [PagoEnLineaHMACGenerado], [PagoEnLineaHMACRecibido], [PagoEnLineaCodigoRespuesta], [PagoEnLineaNumeroAprobacion], [PagoEnLineaReciboOperSerie], [PagoEnLineaReciboOperFolio], [PagoEnLineaCorreoElectronico]) VALUES(@PagoEnLineaOrdenId, @PagoEnLineaReferencia, @PagoEnLineaImporte, @PagoEnLineaGrupoTramiteId, @PagoEnLineaTramiteId, @PagoEnLineaPase, @PagoEnLineaConceptoPago, @PagoEnLineaCategoriaCobranza, @PagoEnLineaFecha, @PagoEnLineaHora, @PagoEnLineaEstadoPago, @PagoEnLineaHMACGenerado, @PagoEnLineaHMACRecibido, @PagoEnLineaCodigoRespuesta, @PagoEnLineaNumeroAprobacion, @PagoEnLineaReciboOperSerie, @PagoEnLineaReciboOperFolio, @PagoEnLineaCorreoElectronico)", GxErrorMask.GX_NOMASK,prmT005A9)
               ,new CursorDef("T005A10", "UPDATE [PagoEnLinea] SET [PagoEnLineaImporte]=@PagoEnLineaImporte, [PagoEnLineaGrupoTramiteId]=@PagoEnLineaGrupoTramiteId, [PagoEnLineaTramiteId]=@PagoEnLineaTramiteId, [PagoEnLineaPase]=@PagoEnLineaPase, [PagoEnLineaConceptoPago]=@PagoEnLineaConceptoPago, [PagoEnLineaCategoriaCobranza]=@PagoEnLineaCategoriaCobranza, [PagoEnLineaFecha]=@PagoEnLineaFecha, [PagoEnLineaHora]=@PagoEnLineaHora, [PagoEnLineaEstadoPago]=@PagoEnLineaEstadoPago, [PagoEnLineaHMACGenerado]=@PagoEnLineaHMACGenerado, [PagoEnLineaHMACRecibido]=@PagoEnLineaHMACRecibido, [PagoEnLineaCodigoRespuesta]=@PagoEnLineaCodigoRespuesta, [PagoEnLineaNumeroAprobacion]=@PagoEnLineaNumeroAprobacion, [PagoEnLineaReciboOperSerie]=@PagoEnLineaReciboOperSerie, [PagoEnLineaReciboOperFolio]=@PagoEnLineaReciboOperFolio, [PagoEnLineaCorreoElectronico]=@PagoEnLineaCorreoElectronico  WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia", GxErrorMask.GX_NOMASK,prmT005A10)
               ,new CursorDef("T005A11", "DELETE FROM [PagoEnLinea]  WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia", GxErrorMask.GX_NOMASK,prmT005A11)
               ,new CursorDef("T005A12", "SELECT [PagoEnLineaOrdenId], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK, false, this,prmT005A12,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers, writing index 0 of
      /// each one-element typed array. Every slot of buf must already hold an array of exactly the
      /// type cast here, or an InvalidCastException is thrown. Cursors 7 to 9, and any number not
      /// listed, leave buf untouched because their statements return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The full-row reads (T005A2, T005A3, T005A4, T005A8) share one layout. Columns 1
               // to 11 go to buf[0] through buf[10]. Each column c from 12 to 18 then takes two
               // slots: its value at buf[2c-13] and its null flag right after. For example, column
               // 17, ReciboOperFolio, lands in buf[21] with its flag in buf[22], which makes 25
               // slots in all.
               case 0 :
               case 1 :
               case 2 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((string[]) buf[17])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((long[]) buf[21])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((string[]) buf[23])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  return;
               // The key-only reads (T005A5, T005A6, T005A7, T005A12) fill only buf[0] and buf[1].
               // For the next and previous lookups these hold the neighbouring key, not the key
               // that was bound.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      /// <summary>
      /// The values in the order of each statement's parameters; a field left empty with its null
      /// flag set is stored as a null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Placeholders are bound by position, starting at 1. Each parms entry is unboxed to the
         // exact type shown, so a boxed int where a long is expected throws InvalidCastException.
         // Any cursor number not listed binds nothing.
         switch ( cursor )
         {
               // Every full-key lookup, the next and previous searches, the concurrency check and
               // the delete bind only the key. OrdenId comes from parms[0] at position 1 and
               // Referencia from parms[1] at position 2.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // For the insert, parms[0] to parms[10] go straight to positions 1 to 11. Each
               // nullable position p from 12 to 18 reads its flag from parms[2p-13] and its value
               // from parms[2p-12]. So position 12 uses parms[11] and parms[12], position 18 uses
               // parms[23] and parms[24], and the array holds 25 entries. Here the flag comes
               // before its value, whereas getResults writes the value before its flag.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.setDate(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // When a flag is true, the slot after it is never cast or read, so its content
                  // and type do not matter. When the flag is false, that slot must hold a string,
                  // or the long for position 17.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[20]);
                  }
                  // ReciboOperFolio is nulled with SqlDbType.Decimal, its declared parameter type,
                  // while a present value is unboxed from parms[22] as a long.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (long)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[24]);
                  }
                  return;
               // For the update, the nine always-set columns come from parms[0] to parms[8] at
               // positions 1 to 9. Each nullable position p from 10 to 16 takes its flag from
               // parms[2p-11] and its value from parms[2p-10]. For example, position 16,
               // CorreoElectronico, uses parms[21] and parms[22]. This mirrors the insert layout
               // shifted down by the two key entries.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.setDate(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     // ReciboOperFolio here sits at position 15 and is nulled as Decimal, with a
                     // present value unboxed from parms[20] as a long.
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[22]);
                  }
                  // Positions 17 and 18 are the WHERE placeholders, so the key travels last in
                  // parms as well (parms[23] and parms[24]). Putting non-key values in these slots
                  // would make the UPDATE match a different row or none at all.
                  stmt.SetParameter(17, (string)parms[23]);
                  stmt.SetParameter(18, (string)parms[24]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store that every cursor of this class runs against. It is the same value
      /// whatever cursor is in use.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
