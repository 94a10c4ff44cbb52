/*
 * Maps the numbered cursors of the request-to-take-off screen to SQL Server statements and moves
 * values across them. getCursors builds one cursor for each entry of the static def table, in the
 * same order, so the position a caller passes selects both the statement and the matching cases in
 * setParameters and getResults. setParameters fills each statement's @ parameters in the order the
 * SQL uses them, and getResults copies the selected columns into the caller's one-element buffers.
 * Every database step of the screen goes through this one table: reads by key, previous and next
 * paging, the joined load with the cadastral key, and the insert, update and delete of a request
 * row.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudbajapredio (a request to take a property off the
   /// register) on the DEFAULT store. The request is a row of AL23SolicitudBajaPredio (key CveFteMT,
   /// SolicitudBajaPredioId), the table that the apply and cancel procedures of the same request
   /// read; its subtype SubtipoBajaPredioId is the property (AlPredio.PredioId) to take off, whose
   /// cadastral key the screen shows as SubtipoBajaPredioCveCatastral. Cursor N fills the buffers
   /// given at position N in the screen's initialize and binds the values it passes to
   /// pr_default.execute(N, ...), a null flag before each nullable value.
   /// </summary>
   public class solicitudbajapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order. Positions 0 to 8 and 12 to 13 are read cursors; 9 to 11
      /// are the insert, update and delete, built as update cursors that return no rows. Reordering
      /// this array without also reordering def and the switch cases below would run one statement
      /// with another statement's parameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def has to exist before it is indexed below, and cursorDefinitions fills it only on the
         // first call.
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
      /// Static, so the statement table is built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the build when an earlier call has already made the table.
         if ( def == null )
         {
            Object[] prmKey ;
            // Key parameters in the order of every WHERE on the request table: data source first,
            // then request id. setParameters binds them as a string and an int.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0}
            } ;
            Object[] prmSubtipo ;
            // Parameters of the AlPredio lookup. The property id is a 16-digit decimal parameter,
            // which setParameters binds from a long.
            prmSubtipo = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT002711 ;
            // Insert parameters follow the column list of T002711: the request id comes first, and
            // the data source and property id come last.
            prmT002711 = new Object[] {
            new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudBajaPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudBajaPredioObservacionesBaja",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@SolicitudBajaPredioUsuarioAlta",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT002712 ;
            // Update parameters put the five SET columns first and the two key columns last,
            // matching the placeholder order of T002712. This is why the update case of
            // setParameters binds the key at positions 6 and 7.
            prmT002712 = new Object[] {
            new Object[] {"@SolicitudBajaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudBajaPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudBajaPredioObservacionesBaja",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@SolicitudBajaPredioUsuarioAlta",SqlDbType.Char,40,0} ,
            new Object[] {"@SubtipoBajaPredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudBajaPredioId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002715 ;
            // Empty, because the full scan T002715 takes no parameter.
            prmT002715 = new Object[] {
            } ;
            // UPDLOCK on T00272 and T002710 holds an update lock on the row until the transaction
            // ends; the NOLOCK reads do not wait for locks and can see uncommitted rows. T00274,
            // T00276 and T002714 run the same lookup, as do T00272 and T002710. T00278 and T00279
            // step to the next and previous key. For a key ("A", 5), the next row is the first
            // with a data source after "A", or with "A" and an id above 5; the previous row
            // mirrors this in descending order. The LEFT JOIN of T00275 keeps a request that has
            // no property row and leaves its cadastral key null.
            def= new CursorDef[] {
                new CursorDef("T00272", "SELECT [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioObservacionesBaja], [SolicitudBajaPredioUsuarioAlta], [CveFteMT], [SubtipoBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00273", "SELECT [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioObservacionesBaja], [SolicitudBajaPredioUsuarioAlta], [CveFteMT], [SubtipoBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00274", "SELECT [PredioCveCatastral] AS SubtipoBajaPredioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T00275", "SELECT TM1.[SolicitudBajaPredioId], TM1.[SolicitudBajaPredioStatus], TM1.[SolicitudBajaPredioFechaCreacion], TM1.[SolicitudBajaPredioObservacionesBaja], TM1.[SolicitudBajaPredioUsuarioAlta], T2.[PredioCveCatastral] AS SubtipoBajaPredioCveCatastral, TM1.[CveFteMT], TM1.[SubtipoBajaPredioId] AS SubtipoBajaPredioId FROM ([AL23SolicitudBajaPredio] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoBajaPredioId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudBajaPredioId] = @SolicitudBajaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudBajaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00276", "SELECT [PredioCveCatastral] AS SubtipoBajaPredioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T00277", "SELECT [CveFteMT], [SolicitudBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00278", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudBajaPredioId] > @SolicitudBajaPredioId) ORDER BY [CveFteMT], [SolicitudBajaPredioId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T00279", "SELECT TOP 1 [CveFteMT], [SolicitudBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudBajaPredioId] < @SolicitudBajaPredioId) ORDER BY [CveFteMT] DESC, [SolicitudBajaPredioId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002710", "SELECT [SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioObservacionesBaja], [SolicitudBajaPredioUsuarioAlta], [CveFteMT], [SubtipoBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002711", "INSERT INTO [AL23SolicitudBajaPredio]([SolicitudBajaPredioId], [SolicitudBajaPredioStatus], [SolicitudBajaPredioFechaCreacion], [SolicitudBajaPredioObservacionesBaja], [SolicitudBajaPredioUsuarioAlta], [CveFteMT], [SubtipoBajaPredioId]) VALUES(@SolicitudBajaPredioId, @SolicitudBajaPredioStatus, @SolicitudBajaPredioFechaCreacion, @SolicitudBajaPredioObservacionesBaja, @SolicitudBajaPredioUsuarioAlta, @CveFteMT, @SubtipoBajaPredioId)", GxErrorMask.GX_NOMASK,prmT002711)
               ,new CursorDef("T002712", "UPDATE [AL23SolicitudBajaPredio] SET [SolicitudBajaPredioStatus]=@SolicitudBajaPredioStatus, [SolicitudBajaPredioFechaCreacion]=@SolicitudBajaPredioFechaCreacion, [SolicitudBajaPredioObservacionesBaja]=@SolicitudBajaPredioObservacionesBaja, [SolicitudBajaPredioUsuarioAlta]=@SolicitudBajaPredioUsuarioAlta, [SubtipoBajaPredioId]=@SubtipoBajaPredioId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId", GxErrorMask.GX_NOMASK,prmT002712)
               ,new CursorDef("T002713", "DELETE FROM [AL23SolicitudBajaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudBajaPredioId] = @SolicitudBajaPredioId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002714", "SELECT [PredioCveCatastral] AS SubtipoBajaPredioCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoBajaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002715", "SELECT [CveFteMT], [SolicitudBajaPredioId] FROM [AL23SolicitudBajaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudBajaPredioId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002715,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor into buf, where each slot is a one-element array
      /// typed for its column. The numbers passed to rslt are 1-based positions in the SELECT list.
      /// A nullable column gets a bool slot right after its value, read with wasNull on the same
      /// column, so slot numbers run ahead of column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full request row from T00272, T00273 and T002710. Only the creation date (column
               // 3) and the user (column 5) get a null flag; the property id is read with getLong
               // from its decimal column.
               case 0 :
               case 1 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 10) ;
                  ((long[]) buf[8])[0] = rslt.getLong(7) ;
                  return;
               // Cadastral key lookups fill one string and its null flag.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined load of T00275. It reads the same values as the full row, plus the
               // cadastral key at column 6 with its own flag, which is set whenever the LEFT JOIN
               // found no property. The data source and property id move to columns 7 and 8, so
               // buf grows to 11 slots.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 30) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(8) ;
                  return;
               // Key-only cursors fill the data source and request id. They are used to test
               // whether a row exists and to step to the next, previous or every key.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>The key (data source, request id), the subtype (data source, property id), or the
      /// row's values for the insert and update, a null flag before each nullable value.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds by 1-based @ position in the order its statement uses. parms holds the
         // caller's values plus a bool before every nullable value, so for the insert parms has
         // nine entries for seven parameters.
         switch ( cursor )
         {
               // Every cursor whose WHERE is the request key, including the delete T002713 at
               // position 11.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // AlPredio lookups bind the property id from a long into the decimal parameter.
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert: parms holds id, status, date-null flag, date, observations, user-null
               // flag, user, data source and property id. A true flag writes SQL NULL and leaves
               // the value after it unread. For example, with parms[2] true, parms[3] is ignored
               // and the creation date is stored as NULL.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (long)parms[8]);
                  return;
               // Update: parms holds status, date flag, date, observations, user flag, user and
               // property id, then the data source and request id that fill the WHERE. The null
               // flags work as in the insert.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  stmt.SetParameter(5, (long)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  return;
         }
      }

      /// <summary>
      /// Ties this helper to the DEFAULT data store.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
