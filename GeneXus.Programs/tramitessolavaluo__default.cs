/*
               File: Programs.tramitessolavaluo__default
        Description: tramitessolavaluo__default
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the record screen tramitessolavaluo on the default datastore: the steps of the
   /// valuation procedure (table AL23TramitesSolAvaluo, keyed by tax office and step number) and the
   /// users that may authorize at each step (AL23TramitesSolAvaluoUsuarios). The cursor numbers are
   /// those the screen uses: 0 and 1 read a user row (0 to lock it), 2 to 4 read a step, 5 checks a
   /// step exists, 6 and 7 find the next and previous key, 8 reads a step to lock it, 9 to 11
   /// insert, update and delete a step, 12 walks every step, 13 and 14 read a user row by key, 15
   /// and 16 insert and delete a user row, 17 walks the users of a step.
   /// </summary>
   public class tramitessolavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor list from def. An object's place in the array is the cursor number that
      /// getResults and setParameters switch on, so the order here must stay in step with def and
      /// with those switches. Plain reads are wrapped as ForEachCursor and the insert, update and
      /// delete statements (9–11, 15, 16) as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions has run once, so it must be called before any
         // def[i] is read.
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
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions. It is built lazily the first time
      /// any instance asks for its cursors and is never rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check limits the build to the first call; later calls keep the existing array.
         if ( def == null )
         {
            // Each parameter entry gives a name, a SqlDbType and two numbers. The order of entries
            // is the 1-based position that setParameters binds. The width 10 for CveFteMT and 8
            // for CveUsr match the lengths getResults reads with getString.
            Object[] prmT005O2 ;
            prmT005O2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O3 ;
            prmT005O3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O5 ;
            prmT005O5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O6 ;
            prmT005O6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O8 ;
            prmT005O8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O10 ;
            prmT005O10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O11 ;
            prmT005O11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O12 ;
            prmT005O12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O13 ;
            prmT005O13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O14 ;
            // The insert lists the step number first, the four value columns next and the tax
            // office last, in the INSERT column order. setParameters case 9 therefore binds
            // position 1 as an int and position 6 as a string.
            prmT005O14 = new Object[] {
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@TramitesSolAvaluoNivel",SqlDbType.Int,8,0} ,
            new Object[] {"@TramitesSolAvaluoDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@TramitesSolAvaluoAutorizacion",SqlDbType.Bit,4,0} ,
            new Object[] {"@TramitesSolAvaluoAutorizacionBaja",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005O15 ;
            // The update lists the four SET columns first and the two WHERE keys after them (tax
            // office, then step number). For that reason case 10 binds the keys at positions 5 and
            // 6.
            prmT005O15 = new Object[] {
            new Object[] {"@TramitesSolAvaluoNivel",SqlDbType.Int,8,0} ,
            new Object[] {"@TramitesSolAvaluoDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@TramitesSolAvaluoAutorizacion",SqlDbType.Bit,4,0} ,
            new Object[] {"@TramitesSolAvaluoAutorizacionBaja",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005O16 ;
            prmT005O16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Left empty because the full walk (cursor 12) filters on nothing. setParameters has
            // no case 12, so nothing is bound for it.
            Object[] prmT005O17 ;
            prmT005O17 = new Object[] {
            } ;
            Object[] prmT005O18 ;
            prmT005O18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O20 ;
            prmT005O20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O21 ;
            prmT005O21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O22 ;
            prmT005O22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveUsr",SqlDbType.Char,8,0}
            } ;
            Object[] prmT005O24 ;
            prmT005O24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
            } ;
            // An element's index in this array is its cursor number. The read definitions pass
            // this helper, so its getResults and setParameters serve them. The number after the
            // parameter array is 1 for single-key lookups, 100 for the step reads and the full
            // walk, and 11 for the user lists. UPDLOCK in cursors 0 and 8 makes SQL Server hold an
            // update lock on the row until the transaction ends. The NOLOCK reads take no shared
            // locks and may see uncommitted rows. Next (6) and previous (7) compare the composite
            // key: from ('A',5), next returns ('A',6) if it exists, else the first row with a tax
            // office above 'A'.
            def= new CursorDef[] {
                new CursorDef("T005O2", "SELECT [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId AND [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O2,1,0,true,false )
               ,new CursorDef("T005O3", "SELECT [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId AND [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O3,1,0,true,false )
               ,new CursorDef("T005O5", "SELECT TM1.[TramitesSolAvaluoId], TM1.[TramitesSolAvaluoNivel], TM1.[TramitesSolAvaluoDescripcion], TM1.[TramitesSolAvaluoAutorizacion], TM1.[TramitesSolAvaluoAutorizacionBaja], TM1.[CveFteMT] FROM [AL23TramitesSolAvaluo] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramitesSolAvaluoId] = @TramitesSolAvaluoId ORDER BY TM1.[CveFteMT], TM1.[TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O5,100,0,true,false )
               ,new CursorDef("T005O6", "SELECT [TramitesSolAvaluoId], [TramitesSolAvaluoNivel], [TramitesSolAvaluoDescripcion], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoAutorizacionBaja], [CveFteMT] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O6,1,0,true,false )
               ,new CursorDef("T005O8", "SELECT TM1.[TramitesSolAvaluoId], TM1.[TramitesSolAvaluoNivel], TM1.[TramitesSolAvaluoDescripcion], TM1.[TramitesSolAvaluoAutorizacion], TM1.[TramitesSolAvaluoAutorizacionBaja], TM1.[CveFteMT] FROM [AL23TramitesSolAvaluo] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramitesSolAvaluoId] = @TramitesSolAvaluoId ORDER BY TM1.[CveFteMT], TM1.[TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O8,100,0,true,false )
               ,new CursorDef("T005O10", "SELECT [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O10,1,0,true,false )
               ,new CursorDef("T005O11", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] > @TramitesSolAvaluoId) ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O11,1,0,true,true )
               ,new CursorDef("T005O12", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] < @TramitesSolAvaluoId) ORDER BY [CveFteMT] DESC, [TramitesSolAvaluoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O12,1,0,true,true )
               ,new CursorDef("T005O13", "SELECT [TramitesSolAvaluoId], [TramitesSolAvaluoNivel], [TramitesSolAvaluoDescripcion], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoAutorizacionBaja], [CveFteMT] FROM [AL23TramitesSolAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O13,1,0,true,false )
               ,new CursorDef("T005O14", "INSERT INTO [AL23TramitesSolAvaluo]([TramitesSolAvaluoId], [TramitesSolAvaluoNivel], [TramitesSolAvaluoDescripcion], [TramitesSolAvaluoAutorizacion], [TramitesSolAvaluoAutorizacionBaja], [CveFteMT]) VALUES(@TramitesSolAvaluoId, @TramitesSolAvaluoNivel, @TramitesSolAvaluoDescripcion, @TramitesSolAvaluoAutorizacion, @TramitesSolAvaluoAutorizacionBaja, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005O14)
               ,new CursorDef("T005O15", "UPDATE [AL23TramitesSolAvaluo] SET [TramitesSolAvaluoNivel]=@TramitesSolAvaluoNivel, [TramitesSolAvaluoDescripcion]=@TramitesSolAvaluoDescripcion, [TramitesSolAvaluoAutorizacion]=@TramitesSolAvaluoAutorizacion, [TramitesSolAvaluoAutorizacionBaja]=@TramitesSolAvaluoAutorizacionBaja  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId", GxErrorMask.GX_NOMASK,prmT005O15)
               ,new CursorDef("T005O16", "DELETE FROM [AL23TramitesSolAvaluo]  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId", GxErrorMask.GX_NOMASK,prmT005O16)
               ,new CursorDef("T005O17", "SELECT [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (NOLOCK) ORDER BY [CveFteMT], [TramitesSolAvaluoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005O17,100,0,false,false )
               ,new CursorDef("T005O18", "SELECT [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] = @TramitesSolAvaluoId and [CveUsr] = @CveUsr ORDER BY [CveFteMT], [TramitesSolAvaluoId], [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O18,11,0,true,false )
               ,new CursorDef("T005O20", "SELECT [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId AND [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O20,1,0,true,false )
               ,new CursorDef("T005O21", "INSERT INTO [AL23TramitesSolAvaluoUsuarios]([CveFteMT], [TramitesSolAvaluoId], [CveUsr]) VALUES(@CveFteMT, @TramitesSolAvaluoId, @CveUsr)", GxErrorMask.GX_NOMASK,prmT005O21)
               ,new CursorDef("T005O22", "DELETE FROM [AL23TramitesSolAvaluoUsuarios]  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId AND [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT005O22)
               ,new CursorDef("T005O24", "SELECT [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [TramitesSolAvaluoId] = @TramitesSolAvaluoId ORDER BY [CveFteMT], [TramitesSolAvaluoId], [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005O24,11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers. A step comes as its number, then level,
      /// description and both authorization flags, each followed by its null flag, then the tax
      /// office; a user row as tax office, step number and user.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors are grouped by the shape of their row. Numbers with no case, which are the
         // write cursors 9–11, 15 and 16, return without touching buf.
         switch ( cursor )
         {
               // User rows: tax office read as 10 characters, step number, then user read as 8
               // characters. The widths match the Char(10) and Char(8) parameters in the
               // definitions.
               case 0 :
               case 1 :
               case 13 :
               case 14 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  return;
               // Each nullable column is followed at once by wasNull for the same column index.
               // That keeps the flag tied to the value just read, so buf[2] tells a NULL level
               // apart from a stored 0. The key columns, step number and tax office, get no null
               // flag.
               case 2 :
               case 3 :
               case 4 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((bool[]) buf[5])[0] = rslt.getBool(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((bool[]) buf[7])[0] = rslt.getBool(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 10) ;
                  return;
               // Key-only rows from the existence check (5), next and previous (6, 7) and the full
               // walk (12). They return just the tax office and step number, which the caller can
               // then use to read the full step with another cursor.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the parameters in each statement's own order; in the insert and the update every
      /// value column comes as its null flag followed by its value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions are 1-based and follow the order of the entries in each cursor's parameter
         // array. The full walk (12) has no case because its SQL takes no parameters.
         switch ( cursor )
         {
               // Three-key cursors: the user-row reads 0, 1, 13 and 14, plus the user insert (15)
               // and delete (16). All bind tax office, step number and user in that order, which
               // is also the INSERT column order for 15.
               case 0 :
               case 1 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Two-key cursors bind tax office, then step number. These cover the step reads,
               // the existence check, next and previous, the lock read, the step delete (11) and
               // the user list of a step (17).
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms holds 10 entries for 6 positions: step number, then a (null flag, value)
               // pair for each of level, description, authorization and authorization-for-removal,
               // then the tax office. Example: parms[1] = true binds NULL at position 2 and
               // parms[2] is never read.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // A true flag sends a typed NULL, so the column is stored as NULL rather than as
                  // a default value.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(4, (bool)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(5, (bool)parms[8]);
                  }
                  // The tax office goes last to match the last column of the INSERT list. It is
                  // never bound as NULL.
                  stmt.SetParameter(6, (string)parms[9]);
                  return;
               // Here the (null flag, value) pairs start at parms[0] and fill SET positions 1–4.
               // The keys come last for the WHERE clause, so the update never changes the tax
               // office or step number of a row.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(3, (bool)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(4, (bool)parms[7]);
                  }
                  // The tax office (position 5) and step number (position 6) pick the row to
                  // update. They come from parms[8] and parms[9], in the WHERE order of the SQL.
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (int)parms[9]);
                  return;
         }
      }

      /// <summary>
      /// Names the datastore these definitions belong to, returning the fixed name "DEFAULT".
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
