/*
 * Holds the SQL text and parameter layouts for reading and writing rows of
 * AL23ImportacionPrediosAvaluos keyed by ImportacionPrediosAvaluosId. getCursors builds the shared
 * definition array once and wraps each definition in a cursor at the same index. The caller then
 * passes that index to setParameters to bind its values, and to getResults to copy a fetched row
 * into typed buffers. All three methods switch on the same numbers, so the order of the definition
 * array is a contract with the caller. Each file travels as a blob column paired with an extension
 * and a name, and getResults uses that pair to turn the blob into a file.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen of valuation imports on the DEFAULT datastore
   /// (AL23ImportacionPrediosAvaluos): the import read whole (locked, by key, for the screen, and
   /// again before a change to see that nobody changed it), its key, the next and previous imports,
   /// the insert with its three files (main, constructions, uses), the update of its status and
   /// file data, the update of each file, the delete and the list of keys. The cursor order is the
   /// one of the screen's initialize.
   /// </summary>
   public class importacionprediosavaluos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled only by the first call to cursorDefinitions; null
      /// means the definitions have not been built yet.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new cursor array on each call, built over the shared definitions. Positions 7 to
      /// 12 are UpdateCursor objects for the insert, the updates and the delete; they yield no rows
      /// and so have no case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: until it does, def is null and indexing it below would throw.
         cursorDefinitions();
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
        };
      }

      /// <summary>
      /// Builds the parameter arrays and statements on the first call only; later calls find def
      /// set and reuse the same objects. Every parameter name matches an @ placeholder of the
      /// statements that use that array.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The single key parameter shared by every statement that filters on the id alone: the
            // keyed reads, the existence check, next, previous and the delete.
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@ImportacionPrediosAvaluosId",SqlDbType.Int,8,0}
            } ;
            // Entries follow the column order of the INSERT: the id first, the three blobs next,
            // then extensions and names, and the source last. This is also the order setParameters
            // binds in case 7.
            Object[] prmT005R11;
            prmT005R11 = new Object[] {
            new Object[] {"@ImportacionPrediosAvaluosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ImportacionPrediosAvaluosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ImportacionPrediosAvaluosArchivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosAvaluosConsArch",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosAvaluosUsosArch",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosAvaluosExtension",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosConsExt",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosUsosExt",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosNombreArchivo",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosAvaluosConsNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosAvaluosUsosNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Listed in SET order, with the id last for the WHERE clause. The three blob columns
            // are absent, so this update leaves the stored files as they are; only the three
            // single-column updates below change them.
            Object[] prmT005R12;
            prmT005R12 = new Object[] {
            new Object[] {"@ImportacionPrediosAvaluosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ImportacionPrediosAvaluosExtension",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosConsExt",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosUsosExt",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosAvaluosNombreArchivo",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosAvaluosConsNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosAvaluosUsosNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ImportacionPrediosAvaluosId",SqlDbType.Int,8,0}
            } ;
            // Reused by the three single-file updates, since each of them names its value @Archivo
            // whatever column it sets.
            Object[] prmBlob;
            prmBlob = new Object[] {
            new Object[] {"@Archivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosAvaluosId",SqlDbType.Int,8,0}
            } ;
            // The index in this array is the cursor number used by every switch below. Cursors 0
            // and 6 read the row under UPDLOCK, 1 and 2 without locks, 3 checks that the id
            // exists, 4 finds the next id and 5 the previous one. Cursor 7 inserts, 8 updates the
            // plain columns, 9 to 11 set the main, constructions and uses file, 12 deletes and 13
            // lists every id. With ids 3, 7 and 9 and current id 7, cursor 4 returns 9 and cursor
            // 5 returns 3; from 9, cursor 4 returns no row.
            def= new CursorDef[] {
                new CursorDef("T005R2", "SELECT [ImportacionPrediosAvaluosId], [ImportacionPrediosAvaluosStatus], [ImportacionPrediosAvaluosExtension], [ImportacionPrediosAvaluosConsExt], [ImportacionPrediosAvaluosUsosExt], [ImportacionPrediosAvaluosNombreArchivo], [ImportacionPrediosAvaluosConsNombre], [ImportacionPrediosAvaluosUsosNombre], [CveFteMT], [ImportacionPrediosAvaluosArchivo], [ImportacionPrediosAvaluosConsArch], [ImportacionPrediosAvaluosUsosArch] FROM [AL23ImportacionPrediosAvaluos] WITH (UPDLOCK) WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005R3", "SELECT [ImportacionPrediosAvaluosId], [ImportacionPrediosAvaluosStatus], [ImportacionPrediosAvaluosExtension], [ImportacionPrediosAvaluosConsExt], [ImportacionPrediosAvaluosUsosExt], [ImportacionPrediosAvaluosNombreArchivo], [ImportacionPrediosAvaluosConsNombre], [ImportacionPrediosAvaluosUsosNombre], [CveFteMT], [ImportacionPrediosAvaluosArchivo], [ImportacionPrediosAvaluosConsArch], [ImportacionPrediosAvaluosUsosArch] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005R5", "SELECT [ImportacionPrediosAvaluosId], [ImportacionPrediosAvaluosStatus], [ImportacionPrediosAvaluosExtension], [ImportacionPrediosAvaluosConsExt], [ImportacionPrediosAvaluosUsosExt], [ImportacionPrediosAvaluosNombreArchivo], [ImportacionPrediosAvaluosConsNombre], [ImportacionPrediosAvaluosUsosNombre], [CveFteMT], [ImportacionPrediosAvaluosArchivo], [ImportacionPrediosAvaluosConsArch], [ImportacionPrediosAvaluosUsosArch] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId ORDER BY [ImportacionPrediosAvaluosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T005R7", "SELECT [ImportacionPrediosAvaluosId] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005R8", "SELECT TOP 1 [ImportacionPrediosAvaluosId] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE ( [ImportacionPrediosAvaluosId] > @ImportacionPrediosAvaluosId) ORDER BY [ImportacionPrediosAvaluosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005R9", "SELECT TOP 1 [ImportacionPrediosAvaluosId] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) WHERE ( [ImportacionPrediosAvaluosId] < @ImportacionPrediosAvaluosId) ORDER BY [ImportacionPrediosAvaluosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005R10", "SELECT [ImportacionPrediosAvaluosId], [ImportacionPrediosAvaluosStatus], [ImportacionPrediosAvaluosExtension], [ImportacionPrediosAvaluosConsExt], [ImportacionPrediosAvaluosUsosExt], [ImportacionPrediosAvaluosNombreArchivo], [ImportacionPrediosAvaluosConsNombre], [ImportacionPrediosAvaluosUsosNombre], [CveFteMT], [ImportacionPrediosAvaluosArchivo], [ImportacionPrediosAvaluosConsArch], [ImportacionPrediosAvaluosUsosArch] FROM [AL23ImportacionPrediosAvaluos] WITH (UPDLOCK) WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005R11", "INSERT INTO [AL23ImportacionPrediosAvaluos]([ImportacionPrediosAvaluosId], [ImportacionPrediosAvaluosStatus], [ImportacionPrediosAvaluosArchivo], [ImportacionPrediosAvaluosConsArch], [ImportacionPrediosAvaluosUsosArch], [ImportacionPrediosAvaluosExtension], [ImportacionPrediosAvaluosConsExt], [ImportacionPrediosAvaluosUsosExt], [ImportacionPrediosAvaluosNombreArchivo], [ImportacionPrediosAvaluosConsNombre], [ImportacionPrediosAvaluosUsosNombre], [CveFteMT]) VALUES(@ImportacionPrediosAvaluosId, @ImportacionPrediosAvaluosStatus, @ImportacionPrediosAvaluosArchivo, @ImportacionPrediosAvaluosConsArch, @ImportacionPrediosAvaluosUsosArch, @ImportacionPrediosAvaluosExtension, @ImportacionPrediosAvaluosConsExt, @ImportacionPrediosAvaluosUsosExt, @ImportacionPrediosAvaluosNombreArchivo, @ImportacionPrediosAvaluosConsNombre, @ImportacionPrediosAvaluosUsosNombre, @CveFteMT)", GxErrorMask.GX_NOMASK, false, this,prmT005R11)
               ,new CursorDef("T005R12", "UPDATE [AL23ImportacionPrediosAvaluos] SET [ImportacionPrediosAvaluosStatus]=@ImportacionPrediosAvaluosStatus, [ImportacionPrediosAvaluosExtension]=@ImportacionPrediosAvaluosExtension, [ImportacionPrediosAvaluosConsExt]=@ImportacionPrediosAvaluosConsExt, [ImportacionPrediosAvaluosUsosExt]=@ImportacionPrediosAvaluosUsosExt, [ImportacionPrediosAvaluosNombreArchivo]=@ImportacionPrediosAvaluosNombreArchivo, [ImportacionPrediosAvaluosConsNombre]=@ImportacionPrediosAvaluosConsNombre, [ImportacionPrediosAvaluosUsosNombre]=@ImportacionPrediosAvaluosUsosNombre, [CveFteMT]=@CveFteMT  WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId", GxErrorMask.GX_NOMASK, false, this,prmT005R12)
               ,new CursorDef("T005R13", "UPDATE [AL23ImportacionPrediosAvaluos] SET [ImportacionPrediosAvaluosArchivo]=@Archivo  WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005R14", "UPDATE [AL23ImportacionPrediosAvaluos] SET [ImportacionPrediosAvaluosConsArch]=@Archivo  WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005R15", "UPDATE [AL23ImportacionPrediosAvaluos] SET [ImportacionPrediosAvaluosUsosArch]=@Archivo  WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005R16", "DELETE FROM [AL23ImportacionPrediosAvaluos]  WHERE [ImportacionPrediosAvaluosId] = @ImportacionPrediosAvaluosId", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T005R17", "SELECT [ImportacionPrediosAvaluosId] FROM [AL23ImportacionPrediosAvaluos] WITH (NOLOCK) ORDER BY [ImportacionPrediosAvaluosId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each array in buf, so the caller must pass arrays
      /// of exactly the types cast here, in this order. A bool slot gets wasNull for the column
      /// read just before it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The lengths given to getString match the Char sizes declared for the parameters: 1 for
         // the status, 5 for an extension, 40 for a name and 10 for the source.
         switch ( cursor )
         {
               // Cursors 0 and 6 run the same locking SELECT, and 1 and 2 the same unlocked one
               // apart from ORDER BY, so all four share this layout. Changing the column list of
               // one of them means changing all four and this case. The main file, its extension
               // and its name carry no null flag, unlike the other two files.
               case 0 :
               case 1 :
               case 2 :
               case 6 :
                  // The buffers of the screen's initialize: id, status, the three extensions and
                  // file names (the second and third with their null flags), the source, then the
                  // three files, each kept under its own extension and name.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 40) ;
                  ((string[]) buf[8])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 10) ;
                  ((string[]) buf[13])[0] = rslt.getBLOBFile(10, rslt.getString(3, 5), rslt.getString(6, 40)) ;
                  ((string[]) buf[14])[0] = rslt.getBLOBFile(11, rslt.getString(4, 5), rslt.getString(7, 40)) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(11);
                  ((string[]) buf[16])[0] = rslt.getBLOBFile(12, rslt.getString(5, 5), rslt.getString(8, 40)) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  return;
               // The key-only reads (the existence check, next, previous and the full list) return
               // just the id, in buf[0].
               case 3 :
               case 4 :
               case 5 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position, which must follow the order of the @ placeholders in that
      /// cursor's SQL. A nullable value takes two slots in parms, with its null flag first. That is
      /// why parms is longer than the parameter list: 18 entries for the 12 insert parameters and
      /// 13 for the 9 update parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement filtered by the id alone binds it as its only parameter; cursor
               // 13 takes none and so needs no case.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  // parms: id, status, main file, (null flag, constructions file), (null flag,
                  // uses file), main extension, (null flag, constructions extension), (null flag,
                  // uses extension), main name, (null flag, constructions name), (null flag, uses
                  // name), source.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // In this case the main file is bound as a blob with no null flag, while the
                  // constructions and uses files below may be written as NULL.
                  stmt.SetParameterBlob(3, (string)parms[2], false);
                  // Example: parms[3] true stores NULL in the constructions file whatever parms[4]
                  // holds; false sends parms[4] as the blob.
                  SetNullableBlob( stmt, 4, (bool)parms[3], (string)parms[4]);
                  SetNullableBlob( stmt, 5, (bool)parms[5], (string)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  // Flags and values sit at consecutive indexes: parms[8] governs parms[9] and
                  // parms[10] governs parms[11], and the same pattern repeats for the two optional
                  // names.
                  SetNullableChar( stmt, 7, (bool)parms[8], (string)parms[9]);
                  SetNullableChar( stmt, 8, (bool)parms[10], (string)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  SetNullableChar( stmt, 10, (bool)parms[13], (string)parms[14]);
                  SetNullableChar( stmt, 11, (bool)parms[15], (string)parms[16]);
                  stmt.SetParameter(12, (string)parms[17]);
                  return;
               case 8 :
                  // parms: status, main extension, (null flag, constructions extension), (null
                  // flag, uses extension), main name, (null flag, constructions name), (null flag,
                  // uses name), source, id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  SetNullableChar( stmt, 3, (bool)parms[2], (string)parms[3]);
                  SetNullableChar( stmt, 4, (bool)parms[4], (string)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  SetNullableChar( stmt, 6, (bool)parms[7], (string)parms[8]);
                  SetNullableChar( stmt, 7, (bool)parms[9], (string)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  // The id goes last because its placeholder sits in the WHERE after all the SET
                  // placeholders; moving it would shift every position.
                  stmt.SetParameter(9, (int)parms[12]);
                  return;
               // Main file update: the blob is bound with no null flag, and the id follows as the
               // WHERE parameter.
               case 9 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The constructions and uses file updates bind the same way, since both use prmBlob
               // and differ only in the column their SQL sets. parms holds the flag, then the
               // file, then the id.
               case 10 :
               case 11 :
                  SetNullableBlob( stmt, 1, (bool)parms[0], (string)parms[1]);
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
         }
      }

      /// <summary>
      /// When isNull is true, binds SQL NULL typed as VarBinary at idx and ignores value; otherwise
      /// binds value as a blob.
      /// </summary>
      private static void SetNullableBlob( IFieldSetter stmt ,
                                           int idx ,
                                           bool isNull ,
                                           string value )
      {
         if ( isNull )
         {
            stmt.setNull( idx , SqlDbType.VarBinary );
         }
         else
         {
            stmt.SetParameterBlob(idx, value, false);
         }
      }

      /// <summary>
      /// Makes the same choice for character columns: NULL typed as Char when isNull is true,
      /// otherwise value as a plain parameter.
      /// </summary>
      private static void SetNullableChar( IFieldSetter stmt ,
                                           int idx ,
                                           bool isNull ,
                                           string value )
      {
         if ( isNull )
         {
            stmt.setNull( idx , SqlDbType.Char );
         }
         else
         {
            stmt.SetParameter(idx, value);
         }
      }

      /// <summary>
      /// Every statement defined here runs against the datastore with this name.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
