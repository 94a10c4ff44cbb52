/*
 * Supplies the fifteen SQL statements for the import table and moves values between them and the
 * caller's buffers. getCursors first builds the shared statement definitions once, then wraps each
 * one in a read cursor or a write cursor at a fixed position. That position is the cursor number
 * later passed to setParameters and getResults. setParameters binds the caller's parms array to
 * the numbered placeholders before a statement runs, and getResults copies each fetched row into
 * typed one-element arrays in buf. All three methods rely on the same positions, so moving a
 * statement in def means renumbering the switch cases in both methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen of property imports on the DEFAULT datastore
   /// (AL23ImportacionPredios): the import read whole (locked, by key, for the screen, and again
   /// before a change to see that nobody changed it), its key, the next and previous imports, the
   /// insert with its four files, the update of its status and of each file, and the delete.
   /// </summary>
   public class importacionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built on the first getCursors call. Its order fixes the
      /// cursor numbers that setParameters and getResults switch on, and those are array positions,
      /// not the numbers inside the statement names.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new cursor array on each call over the one shared def. Positions 0 to 6 and 14
      /// are read cursors and 7 to 13 are write cursors, matching the SELECT or the INSERT, UPDATE
      /// and DELETE text at the same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until this has run once.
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
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
        };
      }

      /// <summary>
      /// Fills def only while it is still null, so every later call reuses the same definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter list for every statement that needs only the import key: the by-key reads,
            // the existence check, the next and previous lookups and the delete.
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Fifteen entries in the INSERT column order. setParameters case 7 binds them by
            // position 1 to 15, so the order here, in the SQL text and in that case must stay the
            // same.
            Object[] prmT002J11;
            prmT002J11 = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ImportacionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ImportacionPrediosArchivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosExtension",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreArchivo",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosArchivoColindancias",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosExtensionColindancias",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreColindancias",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosArchivoServicios",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosExtensionServicios",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreServicios",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosArchivoConstrucciones",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosExtensionConstrucciones",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreConstrucciones",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Follows the placeholders of the status UPDATE: the new status, then CveFteMT, then
            // the key used in the WHERE clause.
            Object[] prmT002J12;
            prmT002J12 = new Object[] {
            new Object[] {"@ImportacionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // One layout serves all four file UPDATEs: file content, extension and name, then the
            // key. The short names work because each UPDATE text maps them to its own set of
            // columns.
            Object[] prmBlob;
            prmBlob = new Object[] {
            new Object[] {"@Archivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@Extension",SqlDbType.Char,5,0} ,
            new Object[] {"@Nombre",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // The index in this array is the cursor number. Entries 0 and 6 read the whole row
            // WITH (UPDLOCK), which in SQL Server keeps other writers off that row until the
            // transaction ends. Entries 1 and 2 use NOLOCK, which takes no shared locks and can
            // see uncommitted data. Entry 3 only checks that the key exists. Entry 4 takes the
            // smallest key above the given one and entry 5 the largest below it. With keys 3, 7
            // and 12 and key 7, they return 12 and 3. From key 12, entry 4 returns no row.
            def= new CursorDef[] {
                new CursorDef("T002J2", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (UPDLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002J3", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002J5", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T002J7", "SELECT [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002J8", "SELECT TOP 1 [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ( [ImportacionPrediosId] > @ImportacionPrediosId) ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002J9", "SELECT TOP 1 [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ( [ImportacionPrediosId] < @ImportacionPrediosId) ORDER BY [ImportacionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002J10", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (UPDLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002J11", "INSERT INTO [AL23ImportacionPredios]([ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosArchivo], [ImportacionPrediosExtension], [ImportacionPrediosNombreArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosNombreColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosExtensionServicios], [ImportacionPrediosNombreServicios], [ImportacionPrediosArchivoConstrucciones], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreConstrucciones], [CveFteMT]) VALUES(@ImportacionPrediosId, @ImportacionPrediosStatus, @ImportacionPrediosArchivo, @ImportacionPrediosExtension, @ImportacionPrediosNombreArchivo, @ImportacionPrediosArchivoColindancias, @ImportacionPrediosExtensionColindancias, @ImportacionPrediosNombreColindancias, @ImportacionPrediosArchivoServicios, @ImportacionPrediosExtensionServicios, @ImportacionPrediosNombreServicios, @ImportacionPrediosArchivoConstrucciones, @ImportacionPrediosExtensionConstrucciones, @ImportacionPrediosNombreConstrucciones, @CveFteMT)", GxErrorMask.GX_NOMASK, false, this,prmT002J11)
               ,new CursorDef("T002J12", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosStatus]=@ImportacionPrediosStatus, [CveFteMT]=@CveFteMT  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmT002J12)
               ,new CursorDef("T002J13", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivo]=@Archivo, [ImportacionPrediosExtension]=@Extension, [ImportacionPrediosNombreArchivo]=@Nombre  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T002J14", "DELETE FROM [AL23ImportacionPredios]  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T002J15", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoColindancias]=@Archivo, [ImportacionPrediosExtensionColindancias]=@Extension, [ImportacionPrediosNombreColindancias]=@Nombre  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T002J16", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoServicios]=@Archivo, [ImportacionPrediosExtensionServicios]=@Extension, [ImportacionPrediosNombreServicios]=@Nombre  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T002J17", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoConstrucciones]=@Archivo, [ImportacionPrediosExtensionConstrucciones]=@Extension, [ImportacionPrediosNombreConstrucciones]=@Nombre  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T002J18", "SELECT [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each slot is a one-element array that
      /// the caller owns, and the SELECT column list of that cursor sets the slot layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case here, the write cursors, leave buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1, 2 and 6 share one fifteen-column SELECT list, so they share this
               // layout. Slots follow the columns, except that null flags sit in slots 6, 11 and
               // 17, after the construction extension, construction name and construction file.
               // wasNull is read only for those three columns.
               case 0 :
               case 1 :
               case 2 :
               // The file slots 13 to 16 come from getBLOBFile, which is given the matching
               // extension and name columns read a second time. Slot 13 uses columns 12, 3 and 7,
               // and slot 16 uses columns 15, 6 and 10.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 40) ;
                  ((string[]) buf[8])[0] = rslt.getString(8, 40) ;
                  ((string[]) buf[9])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[10])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 10) ;
                  ((string[]) buf[13])[0] = rslt.getBLOBFile(12, rslt.getString(3, 5), rslt.getString(7, 40)) ;
                  ((string[]) buf[14])[0] = rslt.getBLOBFile(13, rslt.getString(4, 5), rslt.getString(8, 40)) ;
                  ((string[]) buf[15])[0] = rslt.getBLOBFile(14, rslt.getString(5, 5), rslt.getString(9, 40)) ;
                  ((string[]) buf[16])[0] = rslt.getBLOBFile(15, rslt.getString(6, 5), rslt.getString(10, 40)) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  return;
               // Cursors 3, 4, 5 and 14 select only the key, so one int slot is filled. For 4 and
               // 5 that slot holds the next or previous key, not the one passed in.
               case 3 :
               case 4 :
               case 5 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the given cursor by position, starting at 1. Each case
      /// casts parms entries to the types declared in cursorDefinitions, so an entry of another
      /// type fails at its cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 14 has no case because its SELECT has no placeholders. Any cursor number without
         // a case binds nothing.
         switch ( cursor )
         {
               // Every key-only statement, including the delete at 10, takes the key from
               // parms[0].
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The insert reads parms with gaps. parms[11], [13] and [15] are null flags placed
               // just before the construction file, extension and name they guard, so eighteen
               // parms entries fill fifteen placeholders and CveFteMT comes from parms[17].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterBlob(3, (string)parms[2], false);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameterBlob(6, (string)parms[5], false);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameterBlob(9, (string)parms[8], false);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  // When the flag is true, the construction file column gets NULL and parms[12] is
                  // never read. Otherwise parms[12] is bound as blob content.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarBinary );
                  }
                  else
                  {
                     stmt.SetParameterBlob(12, (string)parms[12], false);
                  }
                  // The construction extension follows the same rule: parms[13] true binds NULL to
                  // placeholder 13 and skips parms[14]. Flags false, true, false store the
                  // construction file and name but a NULL extension.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[14]);
                  }
                  // The construction name follows the same rule, using parms[15] and parms[16].
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[16]);
                  }
                  // CveFteMT has no null flag, so parms[17] is always bound.
                  stmt.SetParameter(15, (string)parms[17]);
                  return;
               // parms follows the UPDATE text: status, CveFteMT, then the key, which here sits in
               // parms[2] rather than parms[0].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The four file updates share the prmBlob layout, so a caller fills parms the same
               // way and the cursor number alone picks the file: 9 the main file, 11 colindancias,
               // 12 servicios, 13 construcciones.
               case 9 :
               case 11 :
               case 12 :
               case 13 :
                  // Unlike the insert, these updates have no null flag, so the file content is
                  // always bound as a blob.
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store these statements are written for. Their text uses SQL Server table
      /// hints and bracketed names.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
