/*
 * Supplies the SQL Server statements for table AL23SolicitudFusionPrediosNuevos and moves values
 * between them and the caller's buffers. getCursors builds the statement definitions once into a
 * shared array and wraps each one by position. That position is the cursor number that
 * setParameters uses to bind inputs before execution and that getResults uses to copy a fetched
 * row into one-element arrays inside buf. So the case labels in both switches must stay in step
 * with the order of the def entries.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen of a merge's new properties (solicitudfusionprediosnuevos),
   /// in the order of its buffers: the property by key (T006S2 locking, T006S3), the merge it
   /// belongs to (T006S4, T006S6, T006S15: AL23SolicitudFusionPredios), the property (T006S5), the key
   /// alone (T006S7), the next and previous key (T006S8, T006S9), the locking read (T006S10),
   /// insert, update and delete (T006S11-13) and the keys in order (T006S14).
   /// </summary>
   public class solicitudfusionprediosnuevos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The three writing statements (def 9 to 11) are wrapped in UpdateCursor and every read in
      /// ForEachCursor, so cursor number n always refers to def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed, because on the very first call def is still null.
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
      /// Being static, the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the rebuild, so parameter arrays and SQL text are fixed after the
         // first initialisation.
         if ( def == null )
         {
            Object[] prmKey ;
            // Each entry gives a placeholder name, its SqlDbType, size and scale. The order must
            // match the placeholders in KeyWhere, because setParameters binds by position.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmParent ;
            // This is the two-part key of the parent AL23SolicitudFusionPredios row, without the
            // child's own id.
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            Object[] prmIns ;
            // The order matches the VALUES list of the insert and the order setParameters uses for
            // cursor 9.
            prmIns = new Object[] {
            new Object[] {"@SolicitudFusionPrediosNuevosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmUpd ;
            // The three SET values come first and the key follows in KeyWhere order, because that
            // is the order the placeholders appear in the update text.
            prmUpd = new Object[] {
            new Object[] {"@SolicitudFusionPrediosNuevosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosNuevosId",SqlDbType.Int,8,0}
            } ;
            // Every fragment ends with a space, so joining Row, a table hint and KeyWhere yields
            // valid SQL. getResults reads the columns in the order listed here.
            const string Row = "SELECT [SolicitudFusionPrediosNuevosId], [SolicitudFusionPrediosNuevosFechaCreacion], [SolicitudFusionPrediosNuevosNumeroSolAlta], [SolicitudFusionPrediosNuevosUsuario], [CveFteMT], [SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPrediosNuevos] ";
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [SolicitudFusionPrediosNuevosId] = @SolicitudFusionPrediosNuevosId ";
            const string Keys = "SELECT [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) ";
            const string Parent = "SELECT [CveFteMT] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ";
            // T006S2 and T006S10 read with UPDLOCK, which holds an update lock on the row until
            // the transaction ends, so no other writer can change it between the read and a
            // following update or delete. The NOLOCK reads take no shared locks and can see
            // uncommitted data.
            def= new CursorDef[] {
                new CursorDef("T006S2", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S3", Row+"WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S4", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T006S5", "SELECT TM1.[SolicitudFusionPrediosNuevosId], TM1.[SolicitudFusionPrediosNuevosFechaCreacion], TM1.[SolicitudFusionPrediosNuevosNumeroSolAlta], TM1.[SolicitudFusionPrediosNuevosUsuario], TM1.[CveFteMT], TM1.[SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPrediosNuevos] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and TM1.[SolicitudFusionPrediosNuevosId] = @SolicitudFusionPrediosNuevosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudFusionPrediosId], TM1.[SolicitudFusionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T006S6", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
               ,new CursorDef("T006S7", Keys+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S8", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] > @SolicitudFusionPrediosId or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and [SolicitudFusionPrediosNuevosId] > @SolicitudFusionPrediosNuevosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S9", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] < @SolicitudFusionPrediosId or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and [SolicitudFusionPrediosNuevosId] < @SolicitudFusionPrediosNuevosId) ORDER BY [CveFteMT] DESC, [SolicitudFusionPrediosId] DESC, [SolicitudFusionPrediosNuevosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S10", Row+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T006S11", "INSERT INTO [AL23SolicitudFusionPrediosNuevos]([SolicitudFusionPrediosNuevosId], [SolicitudFusionPrediosNuevosFechaCreacion], [SolicitudFusionPrediosNuevosNumeroSolAlta], [SolicitudFusionPrediosNuevosUsuario], [CveFteMT], [SolicitudFusionPrediosId]) VALUES(@SolicitudFusionPrediosNuevosId, @SolicitudFusionPrediosNuevosFechaCreacion, @SolicitudFusionPrediosNuevosNumeroSolAlta, @SolicitudFusionPrediosNuevosUsuario, @CveFteMT, @SolicitudFusionPrediosId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T006S12", "UPDATE [AL23SolicitudFusionPrediosNuevos] SET [SolicitudFusionPrediosNuevosFechaCreacion]=@SolicitudFusionPrediosNuevosFechaCreacion, [SolicitudFusionPrediosNuevosNumeroSolAlta]=@SolicitudFusionPrediosNuevosNumeroSolAlta, [SolicitudFusionPrediosNuevosUsuario]=@SolicitudFusionPrediosNuevosUsuario  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T006S13", "DELETE FROM [AL23SolicitudFusionPrediosNuevos]  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T006S14", Keys+"ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T006S15", Parent,true, GxErrorMask.GX_NOMASK, false, this,prmParent,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// This copies the current row of the given cursor into caller-supplied buffers, each a
      /// one-element typed array. The buffer index and cast must match what the caller allocated,
      /// or the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // These are the full-row reads: the two key reads, the screen's read and the
               // locking read. With seven buffers the caller gets the six columns plus, in buf[4],
               // whether the user column was NULL, so a null can be told apart from an empty
               // string.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  return;
               // The parent checks fetch only CveFteMT. Getting a row back is the proof that the
               // referenced merge exists, and no row means it does not.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // These return just the three key columns. For next and previous, the conditions
               // compare keys left to right, since AND binds before OR. Example: from key (A, 5,
               // 3), T006S8 accepts (A, 5, 4) or (A, 6, 1) or (B, 1, 1), and ordering with TOP 1
               // returns the smallest of these.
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
      /// This binds the caller's values positionally to the placeholders of the given cursor and
      /// must be called before it runs. Every parms entry is cast to the expected type, so a wrong
      /// type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The ordered key list (T006S14) has no placeholders, so nothing is bound.
               case 12 :
                  return;
               // The parent checks take only the two-part parent key.
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // For the insert, parms holds seven entries for six placeholders. parms[3] is a
               // null flag for the user column, and the value itself is in parms[4].
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // When the flag is true the user column is stored as NULL and parms[4] is
                  // ignored.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // For the update, parms[2] is the null flag for the user column and parms[3] its
               // value. The three key parts follow in parms[4] to parms[6].
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // All remaining cursors use prmKey, so they bind the same three-part key in
               // CveFteMT, SolicitudFusionPrediosId, SolicitudFusionPrediosNuevosId order.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
