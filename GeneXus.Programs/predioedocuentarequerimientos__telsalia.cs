/*
 * Serves the TELSALIA store with thirteen statements over PredioEdoCuenta and two dependent
 * tables, all keyed by CveFteMT, PredioId, PredioEdoCuentaEjercicio and PredioEdoCuentaPeriodo.
 * getCursors must be called first: it fills the shared static definitions and wraps them, and a
 * cursor's position in the returned array is the index later passed to setParameters and
 * getResults. Reads go through ForEachCursor, while the insert, update and delete go through
 * UpdateCursor. Both switch methods pair columns and parameters with buffer slots purely by
 * position, so the SQL text, the parameter lists and the switch cases must be changed together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the account screen of a property with its demands
   /// (predioedocuentarequerimientos) on TELSALIA, as predioedocuenta less the paid amount
   /// (its buffers have no PredioEdoCuentaPagado), in the order of its buffers: the charge by key (T003F2 locking, T003F3, T003F5, T003F10 locking),
   /// the key alone (T003F7), the next and previous key (T003F8, T003F9), insert, update and
   /// delete (T003F11-13), the receipts and movements that keep a charge from being deleted
   /// (T003F14, T003F15) and the keys in order for browsing (T003F16).
   /// </summary>
   public class predioedocuentarequerimientos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public ICursor[] getCursors( )
      {
         // Ensures def is filled before the array below indexes it. The array order, not the
         // statement names, defines cursor numbers 0 to 12, so adding an entry shifts every case
         // in getResults and setParameters.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new UpdateCursor(def[7]),
          new UpdateCursor(def[8]),
          new UpdateCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Shared by every instance of this helper and built only once, on the first getCursors call;
      /// later calls reuse it unchanged.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The full key in key order, shared by the by-key reads, the delete, the neighbour
            // lookups and the dependent-row checks; this is why the default branch of
            // setParameters binds exactly these four values.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
            } ;
            // Empty list for the browse, which reads every key in the table and so needs no
            // filter.
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // Follows the INSERT column order: year and period come first, and the fund code and
            // property id come last. SetParameter ordinals in the insert case refer to these
            // positions, not to the names.
            Object[] prmIns ;
            prmIns = new Object[] {
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0},
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSerie",SqlDbType.Char,10,0},
            new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,8,0},
            new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,16,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Non-key columns come first, then the whole key for the WHERE clause, with year and
            // period at the end rather than first as in prmIns. The insert and update cases
            // therefore read their key values from different parms slots.
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaVencimientoFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0},
            new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0},
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaAccesorio1Importe",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSerie",SqlDbType.Char,10,0},
            new Object[] {"@PredioEdoCuentaFolio",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSCuotaMinimaId",SqlDbType.Int,8,0},
            new Object[] {"@PredioEdoCuentaAnteriorImporte",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaAnteriorSaldo",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaRecargos",SqlDbType.Decimal,18,2},
            new Object[] {"@PredioEdoCuentaSpagoPredialId",SqlDbType.Decimal,16,0},
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0},
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0},
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0},
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,4,0}
            } ;
            // T003F8 finds the next key by comparing the four key parts lexicographically, relying
            // on AND binding tighter than OR. From key (X, 7, 3, 2), the row (X, 7, 3, 5) passes
            // the last branch and (X, 8, 1, 1) passes the second; ascending order with TOP 1
            // returns (X, 7, 3, 5). T003F9 mirrors this with less-than and descending order to get
            // the previous key, and it yields no row when none qualifies. T003F14 and T003F15 need
            // only one row to show that a dependent record exists.
            def= new CursorDef[] {
                new CursorDef("T003F2", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [CveFteMT], [PredioId] FROM [PredioEdoCuenta] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003F3", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [CveFteMT], [PredioId] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003F5", "SELECT TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo], TM1.[PredioEdoCuentaImporte], TM1.[PredioEdoCuentaVencimientoFecha], TM1.[PredioEdoCuentaActualizacionFecha], TM1.[PredioEdoCuentaSaldo], TM1.[PredioEdoCuentaEstatus], TM1.[PredioEdoCuentaNumVecesRequerido], TM1.[PredioEdoCuentaAccesorio1Importe], TM1.[PredioEdoCuentaSerie], TM1.[PredioEdoCuentaFolio], TM1.[PredioEdoCuentaTasa], TM1.[PredioEdoCuentaCatastralImporte], TM1.[PredioEdoCuentaSCuotaMinimaId], TM1.[PredioEdoCuentaAnteriorImporte], TM1.[PredioEdoCuentaAnteriorSaldo], TM1.[PredioEdoCuentaRecargos], TM1.[PredioEdoCuentaSpagoPredialId], TM1.[CveFteMT], TM1.[PredioId] FROM [PredioEdoCuenta] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and TM1.[PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioEdoCuentaEjercicio], TM1.[PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003F7", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003F8", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] > @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] > @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003F9", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] < @PredioEdoCuentaEjercicio or [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] < @PredioEdoCuentaPeriodo) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioEdoCuentaEjercicio] DESC, [PredioEdoCuentaPeriodo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003F10", "SELECT [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [CveFteMT], [PredioId] FROM [PredioEdoCuenta] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003F11", "INSERT INTO [PredioEdoCuenta]([PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaImporte], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaActualizacionFecha], [PredioEdoCuentaSaldo], [PredioEdoCuentaEstatus], [PredioEdoCuentaNumVecesRequerido], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaSerie], [PredioEdoCuentaFolio], [PredioEdoCuentaTasa], [PredioEdoCuentaCatastralImporte], [PredioEdoCuentaSCuotaMinimaId], [PredioEdoCuentaAnteriorImporte], [PredioEdoCuentaAnteriorSaldo], [PredioEdoCuentaRecargos], [PredioEdoCuentaSpagoPredialId], [CveFteMT], [PredioId]) VALUES(@PredioEdoCuentaEjercicio, @PredioEdoCuentaPeriodo, @PredioEdoCuentaImporte, @PredioEdoCuentaVencimientoFecha, @PredioEdoCuentaActualizacionFecha, @PredioEdoCuentaSaldo, @PredioEdoCuentaEstatus, @PredioEdoCuentaNumVecesRequerido, @PredioEdoCuentaAccesorio1Importe, @PredioEdoCuentaSerie, @PredioEdoCuentaFolio, @PredioEdoCuentaTasa, @PredioEdoCuentaCatastralImporte, @PredioEdoCuentaSCuotaMinimaId, @PredioEdoCuentaAnteriorImporte, @PredioEdoCuentaAnteriorSaldo, @PredioEdoCuentaRecargos, @PredioEdoCuentaSpagoPredialId, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T003F12", "UPDATE [PredioEdoCuenta] SET [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaVencimientoFecha]=@PredioEdoCuentaVencimientoFecha, [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus, [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido, [PredioEdoCuentaAccesorio1Importe]=@PredioEdoCuentaAccesorio1Importe, [PredioEdoCuentaSerie]=@PredioEdoCuentaSerie, [PredioEdoCuentaFolio]=@PredioEdoCuentaFolio, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaSCuotaMinimaId]=@PredioEdoCuentaSCuotaMinimaId, [PredioEdoCuentaAnteriorImporte]=@PredioEdoCuentaAnteriorImporte, [PredioEdoCuentaAnteriorSaldo]=@PredioEdoCuentaAnteriorSaldo, [PredioEdoCuentaRecargos]=@PredioEdoCuentaRecargos, [PredioEdoCuentaSpagoPredialId]=@PredioEdoCuentaSpagoPredialId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T003F13", "DELETE FROM [PredioEdoCuenta]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T003F14", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] FROM [PredioEdoCuentaRecibo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003F15", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaMovId] FROM [PredioEdoCuentaMov] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003F16", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [PredioEdoCuenta] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element typed arrays, choosing the layout by
      /// cursor index. The casts throw InvalidCastException if a buffer slot has a different array
      /// type. Cursors 7, 8 and 9 have no case and leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row reads share one 27-slot layout: the 20 columns in SELECT order, plus a
               // null flag after each of the seven nullable columns. Cursors 0 and 6 come from
               // UPDLOCK selects, which SQL Server holds until the transaction ends, so that row
               // can be updated or deleted without another session changing it first.
               case 0 :
               case 1 :
               case 2 :
               // Example: column 10, Serie, lands in buf[9] with its flag in buf[10]; column 11,
               // Folio, then goes to buf[11] with its flag in buf[12]; the key columns 19 and 20
               // end up in buf[25] and buf[26].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 3) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((long[]) buf[11])[0] = rslt.getLong(11) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                  ((int[]) buf[15])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(17);
                  ((long[]) buf[23])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(18);
                  ((string[]) buf[25])[0] = rslt.getString(19, 10) ;
                  ((long[]) buf[26])[0] = rslt.getLong(20) ;
                  return;
               // All four statements return the key in the same column order, so one four-slot
               // layout (fund code, property id, year, period) serves the existence check, both
               // neighbour lookups and the full browse.
               case 3 :
               case 4 :
               case 5 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // The receipt and movement checks return the key plus the dependent row's own id,
               // so their buffer needs a fifth slot of type int.
               case 10 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to ordinal parameter positions by cursor index. Positions follow the parameter
      /// lists in cursorDefinitions, not the names, so prmKey, prmIns and prmUpd must stay in step
      /// with these cases.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The insert takes 27 entries: the 20 values in INSERT order, with each of the
               // seven nullable columns preceded by a bool. When that bool is true, SQL NULL is
               // bound and the value after it is not read. Here the flag comes before its value,
               // whereas getResults stores the flag after the value.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  // Example: if parms[9] is true, position 10 (Serie) is sent as NULL and
                  // parms[10] is ignored; if it is false, parms[10] is bound as the string.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     // Folio is a long in parms but is declared Decimal(16,0) in prmIns, so its
                     // null is typed Decimal to match the declared parameter.
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[12]);
                  }
                  stmt.SetParameter(12, (decimal)parms[13]);
                  stmt.SetParameter(13, (decimal)parms[14]);
                  // SCuotaMinimaId is the only int column, so its null is typed Int.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (decimal)parms[22]);
                  }
                  // The payment id is again a long bound against a Decimal(16,0) parameter, hence
                  // the Decimal-typed null.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[24]);
                  }
                  // The fund code and property id close the list, matching their place at the end
                  // of the INSERT columns. Being key parts, they have no null branch.
                  stmt.SetParameter(19, (string)parms[25]);
                  stmt.SetParameter(20, (long)parms[26]);
                  return;
               // The update also takes 27 entries, but it starts at Importe. The 16 SET values
               // with their seven flag-value pairs fill parms[0] to parms[22], and the four key
               // parts follow in parms[23] to parms[26] for the WHERE clause. The key itself is
               // never changed by this statement.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  // Same flag-then-value rule as the insert, shifted two slots down: parms[7]
                  // controls Serie and parms[8] holds it.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  stmt.SetParameter(10, (decimal)parms[11]);
                  stmt.SetParameter(11, (decimal)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (decimal)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (decimal)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[22]);
                  }
                  // Key parts are bound last, as positions 17 to 20, in the order prmUpd declares
                  // them.
                  stmt.SetParameter(17, (string)parms[23]);
                  stmt.SetParameter(18, (long)parms[24]);
                  stmt.SetParameter(19, (short)parms[25]);
                  stmt.SetParameter(20, (short)parms[26]);
                  return;
               // T003F16 declares no parameters, so this case keeps it out of the default branch,
               // which would bind four.
               case 12 :
                  return;
               // Covers cursors 0 to 6, 9, 10 and 11, all declared with prmKey. parms must hold
               // the fund code, property id, year and period in that order, typed string, long,
               // short and short, or the unboxing casts throw.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }
   }

}
