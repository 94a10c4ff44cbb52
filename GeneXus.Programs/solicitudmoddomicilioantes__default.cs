/*
 * Defines the SQL for keeping records of requests to change a previous address, keyed by CveFteMT
 * plus a numeric id, and for looking up the property subtype each record points to. The reads come
 * as locked reads for update, plain reads for display, a join returning the record with its
 * subtype's cadastral key and date, existence checks, and next/previous navigation in key order.
 * Inserts, updates and deletes run through UpdateCursor entries 9 to 11, while getResults unpacks
 * the rows of the SELECT cursors into caller-owned typed arrays. All definitions sit in one static
 * table built on first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmoddomicilioantes on DEFAULT: the requests to change the
   /// previous tax address (SolicitudModDomicilioAntes, key CveFteMT and request id) and the property
   /// subtype they name (PREDIOSUBTIPO, as the sibling solicitudmodpropietarioantes reads it). Cursor N fills the buffers given at
   /// position N in initialize and binds the values passed to pr_default.execute(N, ...) in order.
   /// </summary>
   public class solicitudmoddomicilioantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built by cursorDefinitions on the first getCursors call and null until then.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Array position is the cursor number. Entries 9 to 11 are UpdateCursor because they run
      /// INSERT, UPDATE and DELETE, which return no rows and so have no case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; without this call def is null on the lines below.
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

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter is given as name, SQL Server type and size. This pair is the full
            // record key and is shared by every statement that addresses one record, including the
            // DELETE.
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudModDomicilioAntesId",SqlDbType.Int,8,0}
            } ;
            // Record owner plus subtype id, used by the three identical subtype lookups at cursors
            // 2, 4 and 12.
            Object[] prmSubtipo;
            prmSubtipo = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // Listed in the same order as the INSERT column list, so values for cursor 9 are
            // supplied in this order.
            Object[] prmT002P11;
            prmT002P11 = new Object[] {
            new Object[] {"@SolicitudModDomicilioAntesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModDomicilioAntesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudModDomicilioAntes",SqlDbType.VarChar,150,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // Order follows the placeholders in the UPDATE: the three SET values first, then the
            // two key columns of the WHERE clause. The key itself is never changed by this
            // statement.
            Object[] prmT002P12;
            prmT002P12 = new Object[] {
            new Object[] {"@SolicitudModDomicilioAntesStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudModDomicilioAntes",SqlDbType.VarChar,150,0} ,
            new Object[] {"@PredioSubtipoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudModDomicilioAntesId",SqlDbType.Int,8,0}
            } ;
            // No parameters: cursor 13 lists every record key in key order.
            Object[] prmT002P15;
            prmT002P15 = new Object[] {
            } ;
            // Cursors 0 and 8 read WITH (UPDLOCK), so the row stays locked against other writers
            // until the surrounding transaction ends, ready for the UPDATE or DELETE at 10 or 11;
            // cursor 1 reads the same columns with NOLOCK for display. Cursor 3's INNER JOIN
            // returns nothing for a record whose subtype row is missing. Cursors 6 and 7 give the
            // next and previous key: for current key (A, 5), rows (A, 7) and (B, 1) both pass the
            // test, and ordering by key picks (A, 7), since AND binds tighter than OR.
            def= new CursorDef[] {
                new CursorDef("T002P2", "SELECT [SolicitudModDomicilioAntesId], [SolicitudModDomicilioAntesStatus], [SolicitudModDomicilioAntes], [CveFteMT], [PredioSubtipoId] FROM [SolicitudModDomicilioAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002P3", "SELECT [SolicitudModDomicilioAntesId], [SolicitudModDomicilioAntesStatus], [SolicitudModDomicilioAntes], [CveFteMT], [PredioSubtipoId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002P4", "SELECT [ClaveCatastral50] AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioSubtipoId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002P5", "SELECT TM1.[SolicitudModDomicilioAntesId], T2.[ClaveCatastral50] AS PredioSubtipoClaveCatastral, T2.[Fecha] AS PredioSubtipoFechaAlta, TM1.[SolicitudModDomicilioAntesStatus], TM1.[SolicitudModDomicilioAntes], TM1.[CveFteMT], TM1.[PredioSubtipoId] FROM ([SolicitudModDomicilioAntes] TM1 WITH (NOLOCK) INNER JOIN [PREDIOSUBTIPO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioSubtipoId] = TM1.[PredioSubtipoId]) WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModDomicilioAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T002P6", "SELECT [ClaveCatastral50] AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioSubtipoId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002P7", "SELECT [CveFteMT], [SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002P8", "SELECT TOP 1 [CveFteMT], [SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModDomicilioAntesId] > @SolicitudModDomicilioAntesId) ORDER BY [CveFteMT], [SolicitudModDomicilioAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002P9", "SELECT TOP 1 [CveFteMT], [SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModDomicilioAntesId] < @SolicitudModDomicilioAntesId) ORDER BY [CveFteMT] DESC, [SolicitudModDomicilioAntesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002P10", "SELECT [SolicitudModDomicilioAntesId], [SolicitudModDomicilioAntesStatus], [SolicitudModDomicilioAntes], [CveFteMT], [PredioSubtipoId] FROM [SolicitudModDomicilioAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002P11", "INSERT INTO [SolicitudModDomicilioAntes]([SolicitudModDomicilioAntesId], [SolicitudModDomicilioAntesStatus], [SolicitudModDomicilioAntes], [CveFteMT], [PredioSubtipoId]) VALUES(@SolicitudModDomicilioAntesId, @SolicitudModDomicilioAntesStatus, @SolicitudModDomicilioAntes, @CveFteMT, @PredioSubtipoId)", GxErrorMask.GX_NOMASK,prmT002P11)
               ,new CursorDef("T002P12", "UPDATE [SolicitudModDomicilioAntes] SET [SolicitudModDomicilioAntesStatus]=@SolicitudModDomicilioAntesStatus, [SolicitudModDomicilioAntes]=@SolicitudModDomicilioAntes, [PredioSubtipoId]=@PredioSubtipoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId", GxErrorMask.GX_NOMASK,prmT002P12)
               ,new CursorDef("T002P13", "DELETE FROM [SolicitudModDomicilioAntes]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModDomicilioAntesId] = @SolicitudModDomicilioAntesId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002P14", "SELECT [ClaveCatastral50] AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioSubtipoId] = @PredioSubtipoId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002P15", "SELECT [CveFteMT], [SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModDomicilioAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002P15,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Unpacks one row of the given cursor into buf: each value goes into element 0 of its typed
      /// array in SELECT column order, with 1-based column numbers for rslt.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a SELECT list share a case, so changing the columns of one of them
         // means giving it a case of its own.
         switch ( cursor )
         {
               // Full record: id, status as a 1-character fixed string, the text, CveFteMT as a
               // 10-character fixed string and the subtype id as a long; none of these columns
               // gets a null flag.
               case 0 :
               case 1 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  return;
               // Subtype lookup: the cadastral key and the date, each followed by its null flag.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Joined row: the record id, then the subtype's key and date with their flags in
               // buf[1] to buf[4], then the record's own status, text, owner and subtype id in
               // buf[5] to buf[8].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 10);
                  ((long[]) buf[8])[0] = rslt.getLong(7);
                  return;
               // Key-only results of the existence check, next, previous and full key list: owner
               // in buf[0] and id in buf[1].
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// These statements run on the connection named DEFAULT.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
