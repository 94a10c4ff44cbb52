/*
 * Supplies the TELSALIA data store with every statement the document type screen runs against its
 * own table and the data sources. getCursors wraps each shared definition in a ForEachCursor for
 * reads, or in an UpdateCursor for the insert, update and delete, and the array position is the
 * cursor number. For a given number, setParameters binds the caller's values by position and
 * getResults copies a fetched row into the caller's typed buffers. The parms and buf arrays a
 * caller passes must therefore match that cursor's parameter list and column list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the document type screen (tipodocumento) on ALTIPODOCUMENTO, the document types of
   /// each data source, keyed by CveFteMT and TipoDocumentoId, and on XI000003, the data sources
   /// ('Fuentes de datos'). The cursor numbers are the ones the screen executes: 0 and 8 read the
   /// row with UPDLOCK for the write that follows, 1 and 3 read it for the form, 5 tells whether
   /// the key exists, 6 and 7 walk to the next and previous key, 9 to 11 write, 12 scans all keys;
   /// 2, 4 and 13 check that the data source exists. The id may be NULL, so it comes as a null flag
   /// followed by its value.
   /// </summary>
   public class tipodocumento__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Runs cursorDefinitions first because def is filled lazily. Positions 9 to 11 are
      /// UpdateCursor because INSERT, UPDATE and DELETE return no rows, while every other position
      /// is a ForEachCursor that reads result rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
      /// Static, so the fourteen definitions are built once and shared by all instances and by
      /// every cursor array that getCursors returns.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the build once def is set, so the parameter arrays below are created only on the
         // first call.
         if ( def == null )
         {
            Object[] prmT000M2 ;
            prmT000M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M3 ;
            prmT000M3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M4 ;
            prmT000M4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT000M5 ;
            prmT000M5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M6 ;
            prmT000M6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT000M7 ;
            prmT000M7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M8 ;
            prmT000M8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M9 ;
            prmT000M9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M10 ;
            prmT000M10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            // The insert takes the columns in the order the screen passes them: the id (with its
            // null flag), the name, the description and the data source.
            Object[] prmT000M11 ;
            prmT000M11 = new Object[] {
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoDocumentoNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@TipoDocumentoDescripcion",SqlDbType.Char,60,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The update lists the SET values before the key because its parameters follow the
            // order of the @ names in the statement: name and description, then data source and id
            // for the WHERE clause.
            Object[] prmT000M12 ;
            prmT000M12 = new Object[] {
            new Object[] {"@TipoDocumentoNombre",SqlDbType.Char,40,0} ,
            new Object[] {"@TipoDocumentoDescripcion",SqlDbType.Char,60,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            // The delete is keyed exactly like the lookups, so setParameters binds it in the same
            // branch as them.
            Object[] prmT000M13 ;
            prmT000M13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            // The full scan of all keys filters on nothing, so its parameter list is empty and
            // setParameters has no branch for cursor 12.
            Object[] prmT000M21 ;
            prmT000M21 = new Object[] {
            } ;
            // Cursors 2, 4 and 13 take only the data source code, since they look up XI000003 by
            // CveFteMT alone.
            Object[] prmT000M22 ;
            prmT000M22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Cursors 6 and 7 walk the keys in order. From key ('B', 5), cursor 6 keeps rows whose
            // data source comes after 'B', or is 'B' with an id above 5, and TOP 1 ascending gives
            // the next key, such as ('B', 7). Cursor 7 mirrors this with < and DESC to give the
            // previous key. UPDLOCK on cursors 0 and 8 holds an update lock until the transaction
            // ends, so no other writer can change the row between the read and the write. OPTION
            // (FAST n) favours returning the first n rows quickly.
            def= new CursorDef[] {
                new CursorDef("T000M2", "SELECT [TipoDocumentoId], [TipoDocumentoNombre], [TipoDocumentoDescripcion], [CveFteMT] FROM [ALTIPODOCUMENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M2,1,0,true,false )
               ,new CursorDef("T000M3", "SELECT [TipoDocumentoId], [TipoDocumentoNombre], [TipoDocumentoDescripcion], [CveFteMT] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M3,1,0,true,false )
               ,new CursorDef("T000M4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M4,1,0,true,false )
               ,new CursorDef("T000M5", "SELECT TM1.[TipoDocumentoId], TM1.[TipoDocumentoNombre], TM1.[TipoDocumentoDescripcion], TM1.[CveFteMT] FROM [ALTIPODOCUMENTO] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TipoDocumentoId] = @TipoDocumentoId ORDER BY TM1.[CveFteMT], TM1.[TipoDocumentoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M5,100,0,true,false )
               ,new CursorDef("T000M6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M6,1,0,true,false )
               ,new CursorDef("T000M7", "SELECT [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M7,1,0,true,false )
               ,new CursorDef("T000M8", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoDocumentoId] > @TipoDocumentoId) ORDER BY [CveFteMT], [TipoDocumentoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M8,1,0,true,true )
               ,new CursorDef("T000M9", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoDocumentoId] < @TipoDocumentoId) ORDER BY [CveFteMT] DESC, [TipoDocumentoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M9,1,0,true,true )
               ,new CursorDef("T000M10", "SELECT [TipoDocumentoId], [TipoDocumentoNombre], [TipoDocumentoDescripcion], [CveFteMT] FROM [ALTIPODOCUMENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M10,1,0,true,false )
               ,new CursorDef("T000M11", "INSERT INTO [ALTIPODOCUMENTO] ([TipoDocumentoId], [TipoDocumentoNombre], [TipoDocumentoDescripcion], [CveFteMT]) VALUES (@TipoDocumentoId, @TipoDocumentoNombre, @TipoDocumentoDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT000M11)
               ,new CursorDef("T000M12", "UPDATE [ALTIPODOCUMENTO] SET [TipoDocumentoNombre]=@TipoDocumentoNombre, [TipoDocumentoDescripcion]=@TipoDocumentoDescripcion  WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId", GxErrorMask.GX_NOMASK,prmT000M12)
               ,new CursorDef("T000M13", "DELETE FROM [ALTIPODOCUMENTO]  WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId", GxErrorMask.GX_NOMASK,prmT000M13)
               ,new CursorDef("T000M21", "SELECT [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [CveFteMT], [TipoDocumentoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000M21,100,0,true,false )
               ,new CursorDef("T000M22", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M22,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the order they were given to the
      /// provider: the id, the name (Char 40), the description (Char 60), the data source (Char 10).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 3 and 8 select the full row, so four buffers are filled in column
               // order; the lengths 40, 60 and 10 match the Char sizes declared for the name,
               // description and data source.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  return;
               // The data source checks return only CveFteMT; getting any row at all is what tells
               // the caller the data source exists.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key existence check, the next and previous walks and the full scan all return
               // the key pair, data source first and then the id.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The keyed reads and the delete (11) share one layout: the data source in
               // parms[0], the null flag in parms[1] and the id in parms[2]. The id is read only
               // when the flag is false.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Data source lookups bind just the code taken from parms[0].
               case 2 :
               case 4 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The insert binds the id first, with its flag in parms[0] and its value in
               // parms[1], then the name, description and data source from parms[2] to parms[4].
               // This matches the column order of the INSERT.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // The update takes the name, description and data source from parms[0] to parms[2]
               // and puts the id's flag and value last, at parms[3] and parms[4]. Its layout
               // therefore differs from the insert's, although the columns are the same.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the data store whose connection runs these cursors.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
