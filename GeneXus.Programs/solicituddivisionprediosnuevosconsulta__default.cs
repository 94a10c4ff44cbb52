/*
 * Holds the SQL Server statements for one table keyed by CveFteMT, SolicitudDivisionPrediosId and
 * SolicitudDivisionPrediosNuevosId, plus an existence check on its parent table, and moves values
 * in and out of them. getCursors builds the shared definitions on first use and wraps each one in
 * a cursor whose array position is the cursor number. getResults and setParameters switch on that
 * same number, so the three must stay aligned. Parameters are bound by position in the order of
 * each definition's parameter list, and rows are copied column by column into one-element typed
 * arrays supplied by the caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the consultation screen of a division's new parcels
   /// (solicituddivisionprediosnuevosconsulta), as solicituddivisionprediosnuevos__default,
   /// in the order of its buffers: the parcel by key (T00312 locking, T00313), the division it
   /// belongs to (T00314, T00316, T003115: SolicitudDivisionPredios), the parcel (T00315), the key
   /// alone (T00317), the next and previous key (T00318, T00319), the locking read (T003110),
   /// insert, update and delete (T003111-13) and the keys in order (T003114).
   /// </summary>
   public class solicituddivisionprediosnuevosconsulta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Selects get a ForEachCursor, and the insert, update and delete at positions 9 to 11 get an
      /// UpdateCursor; reordering this array changes which SQL each cursor number runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes into def, which is only filled here.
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
      /// Static, so it is built once by cursorDefinitions and shared by every instance of the
      /// class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmKey ;
            // Key parameters in the order KeyWhere names them; the default branch of setParameters
            // binds parms[0], parms[1] and parms[2] to these three positions.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmParent ;
            // Parent key only, for the three statements built from Parent; setParameters binds it
            // for cursors 2, 4 and 13.
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone ;
            // Empty list for the unfiltered key listing at position 12, which setParameters leaves
            // unbound.
            prmNone = new Object[] {
            } ;
            Object[] prmIns ;
            // Same order as the INSERT column list, with the row's own id first and the parent key
            // last; case 9 of setParameters follows it.
            prmIns = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosNuevosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmUpd ;
            // The two changed columns come first and the key last, matching SET followed by
            // KeyWhere; case 10 of setParameters follows it.
            prmUpd = new Object[] {
            new Object[] {"@SolicitudDivisionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosNuevosId",SqlDbType.Int,8,0}
            } ;
            // The five columns in the order getResults reads them for cursors 0, 1, 3 and 8: int
            // id, date, int, 10-character code, int parent id. The trailing space lets a lock hint
            // or WHERE be appended directly.
            const string Row = "SELECT [SolicitudDivisionPrediosNuevosId], [SolicitudDivisionPrediosNuevosFechaCreacion], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [CveFteMT], [SolicitudDivisionPrediosId] FROM [SolicitudDivisionPrediosNuevos] ";
            // Shared by the keyed reads, the update and the delete, so all of them filter on the
            // full three-part key.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [SolicitudDivisionPrediosNuevosId] = @SolicitudDivisionPrediosNuevosId ";
            // Key columns only, read without locks; followed either by KeyWhere for a presence
            // check or by ORDER BY for the full listing.
            const string Keys = "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) ";
            // Returns a row only when a SolicitudDivisionPredios row with that two-part key
            // exists; an empty result means there is no such parent.
            const string Parent = "SELECT [CveFteMT] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ";
            // Positions 0 and 8 read the row under UPDLOCK, the other reads use NOLOCK. The
            // next-key statement takes the smallest key strictly after the given one in key order:
            // from ('A', 5, 3) it accepts ('A', 5, 4), ('A', 6, 1) or ('B', 1, 1), and TOP 1 with
            // the ascending ORDER BY picks the first of these. The previous-key statement mirrors
            // this with < and DESC, and both return no row at either end of the table.
            def= new CursorDef[] {
                new CursorDef("T00312", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00313", Row+"WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00314", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T00315", "SELECT TM1.[SolicitudDivisionPrediosNuevosId], TM1.[SolicitudDivisionPrediosNuevosFechaCreacion], TM1.[SolicitudDivisionPrediosNuevosNumeroSolAlta], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId] FROM [SolicitudDivisionPrediosNuevos] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[SolicitudDivisionPrediosNuevosId] = @SolicitudDivisionPrediosNuevosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[SolicitudDivisionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00316", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T00317", Keys+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00318", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and [SolicitudDivisionPrediosNuevosId] > @SolicitudDivisionPrediosNuevosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00319", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and [SolicitudDivisionPrediosNuevosId] < @SolicitudDivisionPrediosNuevosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC, [SolicitudDivisionPrediosNuevosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003110", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T003111", "INSERT INTO [SolicitudDivisionPrediosNuevos]([SolicitudDivisionPrediosNuevosId], [SolicitudDivisionPrediosNuevosFechaCreacion], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [CveFteMT], [SolicitudDivisionPrediosId]) VALUES(@SolicitudDivisionPrediosNuevosId, @SolicitudDivisionPrediosNuevosFechaCreacion, @SolicitudDivisionPrediosNuevosNumeroSolAlta, @CveFteMT, @SolicitudDivisionPrediosId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T003112", "UPDATE [SolicitudDivisionPrediosNuevos] SET [SolicitudDivisionPrediosNuevosFechaCreacion]=@SolicitudDivisionPrediosNuevosFechaCreacion, [SolicitudDivisionPrediosNuevosNumeroSolAlta]=@SolicitudDivisionPrediosNuevosNumeroSolAlta  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T003113", "DELETE FROM [SolicitudDivisionPrediosNuevos]  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T003114", Keys+"ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T003115", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, whose entries are one-element arrays of each column's
      /// type, grouped by the shape of each select list. Cursor numbers that are not listed, namely
      /// the insert, update and delete, fall through and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full row from Row or its aliased copy: result columns are 1-based, so column 2 is
               // the creation date and column 4 the 10-character CveFteMT.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // Parent checks return a single 10-character column.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Key-only reads: presence check, next, previous and the full listing, each giving
               // CveFteMT, parent id and own id.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position; each branch must follow the parameter list of its definition, and
      /// the casts throw if parms holds other types.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 12 :
                  return;
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert: parms in prmIns order, own id first and parent key last.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Update: the new date and number first, then the three key values for KeyWhere.
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Every remaining cursor (0, 1, 3, 5, 6, 7, 8 and the delete at 11) takes the
               // three-part key in prmKey order.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
