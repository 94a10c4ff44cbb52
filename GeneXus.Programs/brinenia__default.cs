/*
 * Holds the SQL and the parameter and result mappings for one table, AL23ImportacionPredios. The
 * table is keyed by an integer id and holds five files, each as a binary column with a
 * five-character extension and a forty-character name. getCursors builds the shared definitions
 * once and hands out one cursor per statement. Their fixed order gives the cursor numbers that
 * getResults and setParameters switch on. setParameters copies the caller's parms array into
 * positional statement parameters, turning boolean flags into SQL NULLs, and getResults copies a
 * fetched row back into the caller's buf array. Reordering def without matching both switches
 * binds values to the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the automatic property import screen (BrineNia) on AL23ImportacionPredios: the
   /// import by its number (locked, plain, ordered), the next and previous number, its insert and
   /// update with the five files (main, boundaries, services, property types, buildings), the
   /// update of each file on its own, its delete and the list of numbers. After importacionpredios' helper.
   /// </summary>
   public class brinenia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and then shared by every instance, because it is static.
      /// The position of each CursorDef is the cursor number that getResults and setParameters
      /// receive.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns new cursor objects on every call, all over the same shared definitions. Entries 0
      /// to 6 and 15 are queries whose rows go through getResults. Entries 7 to 14 are the insert,
      /// updates and delete, which only take parameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first so that def is filled before it is indexed below.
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
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
        };
      }

      /// <summary>
      /// Fills def only while it is still null, so later calls keep the first set of definitions.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // A single integer key, used by every statement that filters on the id alone, the
            // delete included.
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Parameters for the insert, in the same order as the INSERT column list.
            // setParameters binds them by position, so the two lists must stay aligned.
            Object[] prmIns;
            prmIns = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ImportacionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ImportacionPrediosArchivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosArchivoColindancias",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosArchivoServicios",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosArchivoTipoInm",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosArchivoConstrucciones",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosExtension",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionColindancias",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionServicios",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionTipoInm",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionConstrucciones",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreArchivo",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreColindancias",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreServicios",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreTipoInm",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreConstrucciones",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Parameters for the full update. The key comes last because setParameters binds it
            // after all the SET values, matching its place in the WHERE clause.
            Object[] prmUpd;
            prmUpd = new Object[] {
            new Object[] {"@ImportacionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ImportacionPrediosExtension",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionColindancias",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionServicios",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionTipoInm",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosExtensionConstrucciones",SqlDbType.Char,5,0} ,
            new Object[] {"@ImportacionPrediosNombreArchivo",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreColindancias",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreServicios",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreTipoInm",SqlDbType.Char,40,0} ,
            new Object[] {"@ImportacionPrediosNombreConstrucciones",SqlDbType.Char,40,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Shared by the five single-file updates: the file content goes in @Archivo and the
            // key second, so one layout serves every binary column.
            Object[] prmBlob;
            prmBlob = new Object[] {
            new Object[] {"@Archivo",SqlDbType.VarBinary,1024,0} ,
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Each entry's index is its cursor number. Entries 0 and 6 read a whole row with
            // UPDLOCK and 1 and 2 read it with NOLOCK. Entry 3 checks that an id exists, 4 and 5
            // find the nearest id above and below, 7 inserts and 8 updates the plain columns.
            // Entries 9 to 13 each replace one binary column, 14 deletes and 15 lists every id in
            // order. For example, with ids 3, 7 and 12 stored, cursor 4 given 7 returns 12 and
            // cursor 5 given 7 returns 3, while cursor 4 given 12 returns no row.
            def= new CursorDef[] {
                new CursorDef("T005N2", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoTipoInm], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (UPDLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005N3", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoTipoInm], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005N5", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoTipoInm], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005N7", "SELECT [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005N8", "SELECT TOP 1 [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ( [ImportacionPrediosId] > @ImportacionPrediosId) ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005N9", "SELECT TOP 1 [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ( [ImportacionPrediosId] < @ImportacionPrediosId) ORDER BY [ImportacionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005N10", "SELECT [ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosNombreConstrucciones], [CveFteMT], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoTipoInm], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (UPDLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005N11", "INSERT INTO [AL23ImportacionPredios]([ImportacionPrediosId], [ImportacionPrediosStatus], [ImportacionPrediosArchivo], [ImportacionPrediosArchivoColindancias], [ImportacionPrediosArchivoServicios], [ImportacionPrediosArchivoTipoInm], [ImportacionPrediosArchivoConstrucciones], [ImportacionPrediosExtension], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosExtensionServicios], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosNombreArchivo], [ImportacionPrediosNombreColindancias], [ImportacionPrediosNombreServicios], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosNombreConstrucciones], [CveFteMT]) VALUES(@ImportacionPrediosId, @ImportacionPrediosStatus, @ImportacionPrediosArchivo, @ImportacionPrediosArchivoColindancias, @ImportacionPrediosArchivoServicios, @ImportacionPrediosArchivoTipoInm, @ImportacionPrediosArchivoConstrucciones, @ImportacionPrediosExtension, @ImportacionPrediosExtensionColindancias, @ImportacionPrediosExtensionServicios, @ImportacionPrediosExtensionTipoInm, @ImportacionPrediosExtensionConstrucciones, @ImportacionPrediosNombreArchivo, @ImportacionPrediosNombreColindancias, @ImportacionPrediosNombreServicios, @ImportacionPrediosNombreTipoInm, @ImportacionPrediosNombreConstrucciones, @CveFteMT)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T005N12", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosStatus]=@ImportacionPrediosStatus, [ImportacionPrediosExtension]=@ImportacionPrediosExtension, [ImportacionPrediosExtensionColindancias]=@ImportacionPrediosExtensionColindancias, [ImportacionPrediosExtensionServicios]=@ImportacionPrediosExtensionServicios, [ImportacionPrediosExtensionTipoInm]=@ImportacionPrediosExtensionTipoInm, [ImportacionPrediosExtensionConstrucciones]=@ImportacionPrediosExtensionConstrucciones, [ImportacionPrediosNombreArchivo]=@ImportacionPrediosNombreArchivo, [ImportacionPrediosNombreColindancias]=@ImportacionPrediosNombreColindancias, [ImportacionPrediosNombreServicios]=@ImportacionPrediosNombreServicios, [ImportacionPrediosNombreTipoInm]=@ImportacionPrediosNombreTipoInm, [ImportacionPrediosNombreConstrucciones]=@ImportacionPrediosNombreConstrucciones, [CveFteMT]=@CveFteMT  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T005N13", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivo]=@Archivo  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005N14", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoColindancias]=@Archivo  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005N15", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoServicios]=@Archivo  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005N16", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoTipoInm]=@Archivo  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005N17", "UPDATE [AL23ImportacionPredios] SET [ImportacionPrediosArchivoConstrucciones]=@Archivo  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmBlob)
               ,new CursorDef("T005N18", "DELETE FROM [AL23ImportacionPredios]  WHERE [ImportacionPrediosId] = @ImportacionPrediosId", GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T005N19", "SELECT [ImportacionPrediosId] FROM [AL23ImportacionPredios] WITH (NOLOCK) ORDER BY [ImportacionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into buf, where each slot is a one-element array
      /// that the caller allocated. buf slot numbers drift away from column numbers, because each
      /// nullable column takes an extra boolean slot right after its value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The insert, update and delete cursors are not listed: they return no rows and leave buf
         // untouched.
         switch ( cursor )
         {
               // The four full-row reads share one column list, so one mapping serves them all.
               // Only columns 6, 7, 11, 12, 17 and 18, the extension, name and content of the
               // TipoInm and Construcciones files, have their null state reported.
               case 0 :
               case 1 :
               // Each null flag goes in the slot right after its value. For example, extension
               // column 6 lands in buf[5] with its flag in buf[6], and name column 11 lands in
               // buf[12] with its flag in buf[13].
               case 2 :
               // The five file columns, 14 to 18, are read last, and each getBLOBFile call also
               // gets that file's own extension and name columns. For example, column 14 is paired
               // with columns 3 and 8, and column 18 with columns 7 and 12. The string results
               // fill buf[17] to buf[22], with flags at buf[21] and buf[23].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 5) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 40) ;
                  ((string[]) buf[10])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[11])[0] = rslt.getString(10, 40) ;
                  ((string[]) buf[12])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getString(13, 10) ;
                  ((string[]) buf[17])[0] = rslt.getBLOBFile(14, rslt.getString(3, 5), rslt.getString(8, 40)) ;
                  ((string[]) buf[18])[0] = rslt.getBLOBFile(15, rslt.getString(4, 5), rslt.getString(9, 40)) ;
                  ((string[]) buf[19])[0] = rslt.getBLOBFile(16, rslt.getString(5, 5), rslt.getString(10, 40)) ;
                  ((string[]) buf[20])[0] = rslt.getBLOBFile(17, rslt.getString(6, 5), rslt.getString(11, 40)) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((string[]) buf[22])[0] = rslt.getBLOBFile(18, rslt.getString(7, 5), rslt.getString(12, 40)) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  return;
               // The existence check, the next and previous lookups and the full list all select
               // the id alone, so only buf[0] is filled.
               case 3 :
               case 4 :
               case 5 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement by position. For columns that may be null, parms holds a
      /// boolean flag followed by the value; a true flag sends a typed SQL NULL and the value slot
      /// is not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every id-only statement takes the key as its single parameter from parms[0]: the
               // reads, the neighbour lookups and the delete at 14.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert: parms has 24 slots for 18 parameters, because six nullable parameters
               // each carry a flag first. Until the first flag, parameter n reads parms[n-1].
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The main, Colindancias and Servicios files are always bound from parms, with
                  // no null option.
                  stmt.SetParameterBlob(3, (string)parms[2], false);
                  stmt.SetParameterBlob(4, (string)parms[3], false);
                  stmt.SetParameterBlob(5, (string)parms[4], false);
                  // Flag parms[5] decides parameter 6, the TipoInm file, whose content sits in
                  // parms[6]. parms[7] and parms[8] do the same for the Construcciones file at
                  // parameter 7.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarBinary );
                  }
                  else
                  {
                      stmt.SetParameterBlob(6, (string)parms[6], false);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarBinary );
                  }
                  else
                  {
                      stmt.SetParameterBlob(7, (string)parms[8], false);
                  }
                  // Each flag pushes later values one slot further along. Parameter 8, the main
                  // file's extension, reads parms[9], and the last parameter, 18 for CveFteMT,
                  // reads parms[23].
                  stmt.SetParameter(8, (string)parms[9]);
                  stmt.SetParameter(9, (string)parms[10]);
                  stmt.SetParameter(10, (string)parms[11]);
                  // Only the TipoInm and Construcciones extensions, parameters 11 and 12, may be
                  // null; the other three extensions are always bound.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(11, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(12, (string)parms[15]);
                  }
                  stmt.SetParameter(13, (string)parms[16]);
                  stmt.SetParameter(14, (string)parms[17]);
                  stmt.SetParameter(15, (string)parms[18]);
                  // The names follow the same rule: only TipoInm and Construcciones, parameters 16
                  // and 17, take a flag.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(16, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(17, (string)parms[22]);
                  }
                  stmt.SetParameter(18, (string)parms[23]);
                  return;
               // Full update: no file content is sent, only the status, extensions, names and
               // CveFteMT, so the binary columns keep their stored bytes. The 17 parms slots hold
               // 13 parameters and four flags.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // Flags at parms[4] and parms[6] cover the TipoInm and Construcciones extensions
                  // at parameters 5 and 6. parms[11] and parms[13] cover their names at parameters
                  // 10 and 11.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(5, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(6, (string)parms[7]);
                  }
                  stmt.SetParameter(7, (string)parms[8]);
                  stmt.SetParameter(8, (string)parms[9]);
                  stmt.SetParameter(9, (string)parms[10]);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(10, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                      stmt.SetParameter(11, (string)parms[14]);
                  }
                  // CveFteMT, parameter 12, reads parms[15], three slots ahead because three flags
                  // came before it.
                  stmt.SetParameter(12, (string)parms[15]);
                  // The key binds last, at position 13 from parms[16], because the WHERE parameter
                  // follows every SET parameter in prmUpd.
                  stmt.SetParameter(13, (int)parms[16]);
                  return;
               // Single-file updates of the main, Colindancias and Servicios columns: content
               // comes from parms[0] and the key from parms[1], with no null option.
               case 9 :
               case 10 :
               case 11 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The TipoInm and Construcciones file updates can clear their column. A true
               // parms[0] binds NULL and leaves parms[1] unread, and the key then comes from
               // parms[2].
               case 12 :
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarBinary );
                  }
                  else
                  {
                      stmt.SetParameterBlob(1, (string)parms[1], false);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
         }
      }

      /// <summary>
      /// Every cursor of this helper runs against the data store named here.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
