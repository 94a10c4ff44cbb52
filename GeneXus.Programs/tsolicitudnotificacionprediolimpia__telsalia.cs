/*
 * Holds the SQL Server statements on MASOLICITUDNOTIFICACION and hands them to the data layer as
 * cursors numbered by their position. getCursors builds the shared definitions once and wraps each
 * one in a read or write cursor. For a cursor number the data layer calls setParameters to bind
 * the caller's Object[], then getResults for each fetched row. The definition array and both
 * switches share one numbering, so adding or reordering a statement means changing all three
 * together. SetKey and SetValues turn each flag/value pair into either a typed null or the value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of tsolicitudnotificacionprediolimpia on the TELSALIA store: the notification requests
   /// (MASOLICITUDNOTIFICACION) of a register entry (income type and register number) of a data
   /// source (XI000003). Cursor N fills the buffers given at position N to the DataStoreProvider in
   /// initialize (T003T(N+2)) and binds the Object[] that the caller passes to
   /// pr_telsalia.execute(N, ...). 0 and 8 read the request to lock it, 1 and 3 read it by key,
   /// 2, 4 and 14 check the data source, 5 checks the key, 6 and 7 find the next and previous key,
   /// 9 to 11 insert, update and delete, 12 finds an obligation of a property that names the
   /// request, 13 walks every key. The key parts after the data source travel as a null flag
   /// followed by the value.
   /// </summary>
   public class tsolicitudnotificacionprediolimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fresh cursor objects on every call, but they all wrap the one static definition
      /// array, so the statements are built only once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes def directly.
         cursorDefinitions();
         // Array position is the cursor number used by setParameters and getResults. Statements 9
         // to 11 return no rows, so they become UpdateCursor; all the others are ForEachCursor.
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
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance and built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the whole build.
         if ( def == null )
         {
            Object[] prmKey ;
            // Each entry gives a name, a SqlDbType and a size. Its position is the index that
            // SetParameter(n) targets, so here the data source comes first as parameter 1 and the
            // three key parts follow as 2 to 4.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmFte ;
            // Used by the three statements that only check that a data source exists.
            prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmInsert ;
            // Follows the INSERT column list, so the data source comes last here, unlike prmKey;
            // case 9 of setParameters binds in this order.
            prmInsert = new Object[] {
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMotivo",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudNotificacionVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmUpdate ;
            // The SET columns come first and the key last, matching the UPDATE text; case 10 binds
            // the parameters in this order.
            prmUpdate = new Object[] {
            new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionMotivo",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudNotificacionVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudNotificacionRequerimientoFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudNotificacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
            new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone ;
            // Used by the full key walk; setParameters has no case for it, so nothing is bound.
            prmNone = new Object[] {
            } ;
            // Shared by every statement that selects, changes or deletes exactly one request by
            // its four-part key.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoId] = @TipoIngresoId AND [TipoIngresoPadronId] = @TipoIngresoPadronId AND [SolicitudNotificacionId] = @SolicitudNotificacionId";
            // The column order fixes the buffer order in getResults, with the data source last.
            // The trailing space lets a table hint be appended directly.
            const string Row = "SELECT [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionEjercicio], [CveFteMT] FROM [MASOLICITUDNOTIFICACION] ";
            // Returns a row only when the data source exists.
            const string Fte = "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
            // Selects only the key, with the data source first, which is the order cases 5, 6, 7
            // and 13 of getResults read.
            const string Keys = "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) ";
            // UPDLOCK keeps the row update-locked in the transaction between read and write;
            // NOLOCK reads without waiting and may see uncommitted rows. In the next and previous
            // queries AND binds tighter than OR, giving a key-by-key comparison. From key
            // ('A','X',5,3), rows ('A','X',5,4), ('A','X',6,1) or ('B',…) qualify, and ascending
            // order puts the nearest first. TOP 1 is enough to show that one obligation exists.
            def= new CursorDef[] {
                new CursorDef("T003T2", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003T3", Row + "WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003T4", Fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T003T5", Row + "WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003T6", Fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T003T7", Keys + KeyWhere + "  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003T8", Keys + "WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] > @TipoIngresoId or [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoPadronId] > @TipoIngresoPadronId or [TipoIngresoPadronId] = @TipoIngresoPadronId and [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [SolicitudNotificacionId] > @SolicitudNotificacionId) ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003T9", Keys + "WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoIngresoId] < @TipoIngresoId or [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [TipoIngresoPadronId] < @TipoIngresoPadronId or [TipoIngresoPadronId] = @TipoIngresoPadronId and [TipoIngresoId] = @TipoIngresoId and [CveFteMT] = @CveFteMT and [SolicitudNotificacionId] < @SolicitudNotificacionId) ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003T10", Row + "WITH (UPDLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003T11", "INSERT INTO [MASOLICITUDNOTIFICACION] ([TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionMotivo], [SolicitudNotificacionVencimientoFecha], [SolicitudNotificacionRequerimientoFolio], [SolicitudNotificacionEjercicio], [CveFteMT]) VALUES (@TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionStatus, @SolicitudNotificacionFecha, @SolicitudNotificacionMotivo, @SolicitudNotificacionVencimientoFecha, @SolicitudNotificacionRequerimientoFolio, @SolicitudNotificacionEjercicio, @CveFteMT)", GxErrorMask.GX_NOMASK,prmInsert)
               ,new CursorDef("T003T12", "UPDATE [MASOLICITUDNOTIFICACION] SET [SolicitudNotificacionStatus]=@SolicitudNotificacionStatus, [SolicitudNotificacionFecha]=@SolicitudNotificacionFecha, [SolicitudNotificacionMotivo]=@SolicitudNotificacionMotivo, [SolicitudNotificacionVencimientoFecha]=@SolicitudNotificacionVencimientoFecha, [SolicitudNotificacionRequerimientoFolio]=@SolicitudNotificacionRequerimientoFolio, [SolicitudNotificacionEjercicio]=@SolicitudNotificacionEjercicio  " + KeyWhere, GxErrorMask.GX_NOMASK,prmUpdate)
               ,new CursorDef("T003T13", "DELETE FROM [MASOLICITUDNOTIFICACION]  " + KeyWhere, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003T14", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) " + KeyWhere + " ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T003T15", Keys + "ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,false,false )
               ,new CursorDef("T003T16", Fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers; the folio and the year may be null, and
      /// each is followed by its null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 9 to 11 never fetch rows, so they have no case here.
         switch ( cursor )
         {
               // Ten columns fill twelve buffers: wasNull is read right after the folio and the
               // year, so those flags shift the data source to buf[11].
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10) ;
                  return;
               // Only the data source is read back, as proof that it exists.
               case 2 :
               case 4 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key columns, data source first, for the key check, the next and previous
               // lookup, and the walk.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Reads the obligation's data source, property and obligation numbers, in that
               // order.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters by position in each statement's own order; a key part, the folio or
      /// the year comes as its null flag followed by its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 13 takes no parameters and falls through with nothing bound.
         switch ( cursor )
         {
               // Every statement that uses prmKey: the data source, then the three key parts.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 12 :
                  // The data source is bound as a plain string with no null flag; the other three
                  // parts come as pairs from parms[1].
                  stmt.SetParameter(1, (string)parms[0]);
                  SetKey( stmt, 2, parms, 1);
                  return;
               case 2 :
               case 4 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms holds 15 entries: key pairs at 0 to 5, status, date, reason and due date at
               // 6 to 9, folio and year pairs at 10 to 13, data source at 14.
               case 9 :
                  SetKey( stmt, 1, parms, 0);
                  stmt.SetParameter(4, (string)parms[6]);
                  stmt.SetParameter(5, (DateTime)parms[7]);
                  stmt.SetParameter(6, (string)parms[8]);
                  stmt.SetParameter(7, (DateTime)parms[9]);
                  // With first 10, the flag at parms[10] decides parameter 8 (folio) and the flag
                  // at parms[12] decides parameter 9 (year).
                  SetValues( stmt, 8, parms, 10);
                  // The data source is last in the INSERT, so it goes to parameter 10.
                  stmt.SetParameter(10, (string)parms[14]);
                  return;
               // parms holds 15 entries: status, date, reason and due date at 0 to 3, folio and
               // year pairs at 4 to 7, data source at 8, key pairs at 9 to 14.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  SetValues( stmt, 5, parms, 4);
                  stmt.SetParameter(7, (string)parms[8]);
                  // With first 9, the flags at parms[9], [11] and [13] decide parameters 8, 9 and
                  // 10.
                  SetKey( stmt, 8, parms, 9);
                  return;
         }
      }

      /// <summary>
      /// The income type, register number and request number from their flag/value pairs at
      /// parms[first..first+5], into the statement's parameters from id on.
      /// </summary>
      static void SetKey( IFieldSetter stmt ,
                          int id ,
                          Object[] parms ,
                          int first )
      {
         // Reads six entries, a flag at each even offset. For a key statement, id 2 and first 1
         // send parms[1], [3] and [5] to parameters 2, 3 and 4. A null key part compared with =
         // matches no row under standard SQL null comparison.
         if ( (bool)parms[first] )
         {
            // Each null carries the same SqlDbType that the parameter list declares for that
            // position.
            stmt.setNull( id , SqlDbType.Char );
         }
         else
         {
            stmt.SetParameter(id, (string)parms[first+1]);
         }
         if ( (bool)parms[first+2] )
         {
            stmt.setNull( id+1 , SqlDbType.Decimal );
         }
         else
         {
            // An unboxing cast needs the exact boxed type: an int boxed here throws
            // InvalidCastException, so the register number must arrive as a long.
            stmt.SetParameter(id+1, (long)parms[first+3]);
         }
         if ( (bool)parms[first+4] )
         {
            stmt.setNull( id+2 , SqlDbType.Int );
         }
         else
         {
            stmt.SetParameter(id+2, (int)parms[first+5]);
         }
      }

      /// <summary>
      /// The folio and the year from their flag/value pairs at parms[first..first+3].
      /// </summary>
      static void SetValues( IFieldSetter stmt ,
                             int id ,
                             Object[] parms ,
                             int first )
      {
         // Same pattern for the two nullable data columns; reads four entries starting at first.
         if ( (bool)parms[first] )
         {
            stmt.setNull( id , SqlDbType.Decimal );
         }
         else
         {
            stmt.SetParameter(id, (long)parms[first+1]);
         }
         if ( (bool)parms[first+2] )
         {
            stmt.setNull( id+1 , SqlDbType.SmallInt );
         }
         else
         {
            // The year must be boxed as a short, matching its SmallInt parameter, or the unboxing
            // cast throws.
            stmt.SetParameter(id+1, (short)parms[first+3]);
         }
      }

      /// <summary>
      /// Every cursor here runs against the store named below.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
