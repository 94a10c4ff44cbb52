/*
 * Supplies the SQL Server statements, parameter layouts and column readers used to read, browse,
 * insert, update and delete rows of TLSOLICITUDMOVIMIENTO, and to look up the group, procedure and
 * request names a row points to. getCursors builds the shared statement table once and wraps each
 * definition in a cursor; a cursor's position in the returned array is its cursor number. For a
 * given number, setParameters binds the caller's values before execution and getResults copies
 * each fetched row into the caller's one-element typed arrays. All three methods must agree on
 * that numbering and on the column and parameter order written in the SQL text, so changing one
 * statement means changing all three places.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the request movements screen (tsolicitudmovimientonexte), on TELSALIA, in
   /// the order of its buffers: the movement by key (T003W2 locking, T003W3), the group, procedure
   /// and request it belongs to (T003W4-6, T003W8-10, T003W18-20: TLGRUPOTRAMITE, TLTRAMITE,
   /// TLSOLICITUD), the movement with its descriptions (T003W7), the key alone (T003W11), the next
   /// and previous key (T003W12, T003W13), the locking read (T003W14), insert, update and delete
   /// (T003W15-17) and the keys in order for browsing (T003W21).
   /// </summary>
   public class tsolicitudmovimientonexte__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every statement below runs against the data store with this name, so callers route these
      /// cursors to the TELSALIA connection.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Returns a new cursor array on each call, but the cursors share the static definitions.
      /// Index n here is the same n that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because on the first call def is still null and
         // indexing it would throw.
         cursorDefinitions();
         // Indices 13 to 15 are UpdateCursor because they wrap the INSERT, UPDATE and DELETE,
         // which return no rows. Every other index wraps a SELECT as a ForEachCursor.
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
          new ForEachCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12]),
          new UpdateCursor(def[13]),
          new UpdateCursor(def[14]),
          new UpdateCursor(def[15]),
          new ForEachCursor(def[16]),
          new ForEachCursor(def[17]),
          new ForEachCursor(def[18]),
          new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so the table is built once per process and reused by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy guard: only the first call populates def, and later calls leave the existing table
         // untouched.
         if ( def == null )
         {
            Object[] prmKey ;
            // Full primary key in the order the KeyWhere, After and Before texts reference it. It
            // is shared by the single-row reads, the key-only read, next, previous and delete.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmGrupo ;
            prmGrupo = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0}
            } ;
            Object[] prmTramite ;
            prmTramite = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0}
            } ;
            // TramiteId is listed before GrupoTramiteId to match the Solicitud WHERE clause.
            // Positional binding therefore takes the caller's second value as TramiteId and the
            // third as GrupoTramiteId.
            Object[] prmSolicitud ;
            prmSolicitud = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // Empty layout for the full key scan, which has no WHERE clause; setParameters binds
            // nothing for it.
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // Column order of the INSERT, key columns last. The caller supplies
            // SolicitudMovimientoId, since nothing here generates it.
            Object[] prmIns ;
            prmIns = new Object[] {
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // The three editable columns come first, in SET order, then the five key columns in
            // KeyWhere order. Key columns are never updated.
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,8,0}
            } ;
            // Column order here fixes the read order in getResults cases 0, 1 and 12. Adding or
            // moving a column means changing those reads too.
            const string Row = "SELECT [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion], [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUDMOVIMIENTO] ";
            // Matches on all five key columns, so each statement using it touches at most one row.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudMovimientoId] = @SolicitudMovimientoId ";
            // NOLOCK reads take no shared locks and can see uncommitted rows, which keeps browsing
            // from blocking writers.
            const string Keys = "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) ";
            const string Grupo = "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ";
            const string Tramite = "SELECT [TramiteNombre] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ";
            const string Solicitud = "SELECT [SolicitudDescripcion] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ";
            // Sorts on the full key, so consecutive rows of the same request appear together.
            const string Order = "ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] ";
            // Lexicographic "greater than" over the five-column key. From (A,1,2,3,5), a row
            // (A,1,2,3,6) qualifies on the last term and (A,1,2,4,1) on the fourth, while
            // (A,1,2,3,4) matches no term. With TOP 1 and the ascending order, this yields the
            // immediately following key, or no row at the last key.
            const string After = "( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] > @TramiteId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] > @SolicitudId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId and [SolicitudMovimientoId] > @SolicitudMovimientoId) ";
            // Mirror of After using "less than". It is paired with a fully descending ORDER BY, so
            // TOP 1 returns the immediately preceding key rather than the first key in the table.
            const string Before = "( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] < @TramiteId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] < @SolicitudId or [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @GrupoTramiteId and [TramiteId] = @TramiteId and [SolicitudId] = @SolicitudId and [SolicitudMovimientoId] < @SolicitudMovimientoId) ";
            // Entry order defines the cursor numbers: T003W2 is 0 and so on up to T003W21 at 19.
            // Inserting an entry shifts every later number in all three methods. UPDLOCK on T003W2
            // and T003W14 makes a concurrent UPDLOCK read of the same row wait until the holding
            // transaction ends.
            def= new CursorDef[] {
                new CursorDef("T003W2", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W3", Row+"WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W4", Grupo,true, GxErrorMask.GX_NOMASK, false, this,prmGrupo,1,0,true,false )
               ,new CursorDef("T003W5", Tramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1,0,true,false )
               ,new CursorDef("T003W6", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T003W7", "SELECT TM1.[SolicitudMovimientoId], T4.[SolicitudDescripcion], T2.[GrupoTramiteNombre], T3.[TramiteNombre], TM1.[SolicitudMovimientoFecha], TM1.[SolicitudMovimientoUsuario], TM1.[SolicitudMovimientoDescripcion], TM1.[CveFteMT], TM1.[TramiteId], TM1.[GrupoTramiteId], TM1.[SolicitudId] FROM ((([TLSOLICITUDMOVIMIENTO] TM1 WITH (NOLOCK) LEFT JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) LEFT JOIN [TLTRAMITE] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[GrupoTramiteId] = TM1.[GrupoTramiteId] AND T3.[TramiteId] = TM1.[TramiteId]) LEFT JOIN [TLSOLICITUD] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[SolicitudId] = TM1.[SolicitudId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId and TM1.[SolicitudId] = @SolicitudId and TM1.[SolicitudMovimientoId] = @SolicitudMovimientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T003W8", Grupo,true, GxErrorMask.GX_NOMASK, false, this,prmGrupo,1,0,true,false )
               ,new CursorDef("T003W9", Tramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1,0,true,false )
               ,new CursorDef("T003W10", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T003W11", Keys+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W12", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE "+After+Order,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W13", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId] FROM [TLSOLICITUDMOVIMIENTO] WITH (NOLOCK) WHERE "+Before+"ORDER BY [CveFteMT] DESC, [GrupoTramiteId] DESC, [TramiteId] DESC, [SolicitudId] DESC, [SolicitudMovimientoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W14", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003W15", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion], [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId]) VALUES(@SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion, @CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T003W16", "UPDATE [TLSOLICITUDMOVIMIENTO] SET [SolicitudMovimientoFecha]=@SolicitudMovimientoFecha, [SolicitudMovimientoUsuario]=@SolicitudMovimientoUsuario, [SolicitudMovimientoDescripcion]=@SolicitudMovimientoDescripcion  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T003W17", "DELETE FROM [TLSOLICITUDMOVIMIENTO]  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T003W18", Grupo,true, GxErrorMask.GX_NOMASK, false, this,prmGrupo,1,0,true,false )
               ,new CursorDef("T003W19", Tramite,true, GxErrorMask.GX_NOMASK, false, this,prmTramite,1,0,true,false )
               ,new CursorDef("T003W20", Solicitud,true, GxErrorMask.GX_NOMASK, false, this,prmSolicitud,1,0,true,false )
               ,new CursorDef("T003W21", Keys+Order,true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each typed array in buf. The rslt positions are
      /// 1-based and follow the SELECT column order, and buf slots must already hold arrays of the
      /// cast types or the cast throws. Numbers without a case are the INSERT, UPDATE and DELETE,
      /// which return nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row reads from Row: 0 and 12 under UPDLOCK, 1 with NOLOCK. SolicitudId is
               // declared Decimal(16,0) but read as long, and the fixed-length Char columns are
               // read with their declared widths of 20 and 10.
               case 0 :
               case 1 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  return;
               // Single-column lookups of the group, procedure or request name. Their SELECTs
               // return one column, so only buf[0] is filled.
               case 2 :
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 16 :
               case 17 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // T003W7 joined read: the key id, the three looked-up names, then the movement
               // columns and the remaining key parts. The joins are LEFT JOINs, so a missing
               // group, procedure or request row still returns the movement with empty name
               // columns. The TLSOLICITUD join matches only CveFteMT and SolicitudId.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  return;
               // Key-only reads (exact key, next, previous and the full ordered scan), returned in
               // the key's column order.
               case 9 :
               case 10 :
               case 11 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

      /// <summary>
      /// Binds positional parameters 1..n from parms in the order of that cursor's layout. The C#
      /// casts must match the boxed types the caller put in parms, or the unboxing throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The ordered key scan has an empty layout, so nothing is bound.
               case 19 :
                  return;
               // Group lookups bind CveFteMT and GrupoTramiteId.
               case 2 :
               case 6 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
               case 7 :
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request lookups bind in prmSolicitud order, so parms[1] becomes @TramiteId and
               // parms[2] becomes @GrupoTramiteId, not the key order used elsewhere.
               case 4 :
               case 8 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // INSERT binds the movement id first and the key parts last, exactly as listed in
               // prmIns.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  return;
               // UPDATE binds the three new values first, then the key for the WHERE clause. A key
               // matching no row leaves the table unchanged.
               case 14 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Every remaining cursor (0, 1, 5, 9 to 12 and the DELETE at 15) takes the full
               // five-part key in prmKey order.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
