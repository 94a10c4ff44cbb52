/*
 * Defines the SQL statements, their parameter lists and the row readers that the user record
 * screen runs on the DEFAULT store: one header row per tax office, fiscal year and user subtype,
 * and the attribute rows under that header. cursorDefinitions builds one static statement array on
 * first use, and getCursors wraps each position in a reading or a writing cursor. The values given
 * for a position must follow the order of that position's parameter list. After each fetched row,
 * getResults copies the columns into the caller's one-element buffers, using a layout chosen by
 * cursor position. The statement order, the parameter lists and the switch cases must therefore
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the user record screen on the DEFAULT store: the header of a user by tax office
   /// and year (AL23UsuariosAltep) and its attribute rows (AL23UsuariosAltepAtributos). The
   /// positions follow the buffers that usuariosaltep.initialize gives them.
   /// </summary>
   public class usuariosaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, at the same index as def. Reading statements get a
      /// ForEachCursor and INSERT, UPDATE and DELETE get an UpdateCursor, so positions 9 to 11 and
      /// 15 to 17 never yield rows for getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled lazily, so this call must come before the array below indexes it; without
         // it, the first call would hit a null array.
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
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so every instance shares one statement array, built by the first instance that
      /// asks for cursors and reused from then on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is only built when it is still null, so later calls skip all the ParDef and
         // CursorDef construction.
         if ( def == null )
         {
            // Full key of one attribute row, in the order the WHERE clauses of positions 0, 1, 13,
            // 14 and 17 name it: tax office, year, subtype, attribute id.
            Object[] prmRowKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosId",GXType.Char,20,0)
            } ;
            // Header key in tax office, year, subtype order, used by the header reads 2, 3, 5 and
            // 8, the header delete 11 and the attribute list 18.
            Object[] prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0)
            } ;
            // Same three parts with the subtype before the year, matching positions 4, 6 and 7,
            // which filter and sort in that order. In SQL, AND binds before OR, so the condition
            // of 6 is a lexicographic "greater than". From ('F1','U2',7) it returns ('F1','U2',8)
            // if that key exists, otherwise the first ('F1', later subtype) key, otherwise the
            // first key of a later tax office. Position 7 mirrors this with "<" and DESC order.
            Object[] prmKeyNav = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0)
            } ;
            // Insert of an attribute row: the values follow the column order of the VALUES list,
            // with the four key parts first.
            Object[] prmT003215 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosId",GXType.Char,20,0) ,
            new ParDef("@UsuariosAltepAtributosFechaAlta",GXType.Date,8,0) ,
            new ParDef("@UsuariosAltepAtributosUsuarioAlta",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosUsuarioModificacion",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosFechaModificacion",GXType.Date,8,0) ,
            new ParDef("@UsuariosAltepAtributosValor",GXType.Char,20,0) ,
            new ParDef("@UsuariosAltepAtributosObservaciones",GXType.VarChar,1024,0) ,
            new ParDef("@UsuariosAltepAtributosStatus",GXType.Char,1,0)
            } ;
            // Update of an attribute row: the seven SET values come first and the four key parts
            // last, because that is the order in which the statement names its parameters.
            Object[] prmT003216 = new Object[] {
            new ParDef("@UsuariosAltepAtributosFechaAlta",GXType.Date,8,0) ,
            new ParDef("@UsuariosAltepAtributosUsuarioAlta",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosUsuarioModificacion",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosFechaModificacion",GXType.Date,8,0) ,
            new ParDef("@UsuariosAltepAtributosValor",GXType.Char,20,0) ,
            new ParDef("@UsuariosAltepAtributosObservaciones",GXType.VarChar,1024,0) ,
            new ParDef("@UsuariosAltepAtributosStatus",GXType.Char,1,0) ,
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@UsuariosAltepAtributosId",GXType.Char,20,0)
            } ;
            // The initials may be null: their null flag comes before the value.
            Object[] prmT003215H = new Object[] {
            new ParDef("@UsuariosAltepStatus",GXType.Char,1,0) ,
            new ParDef("@UsuariosAltepObservaciones",GXType.VarChar,1024,0) ,
            new ParDef("@UsuariosAltepTipo",GXType.Char,1,0) ,
            new ParDef("@UsuariosAltepIniciales",GXType.Char,40,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0)
            } ;
            // Header update: status, observations, type and initials are set, then the key follows
            // in the WHERE order (tax office, year, subtype). The header insert above follows the
            // VALUES order instead (tax office, subtype, year), so the key values of these two
            // statements are not given in the same order.
            Object[] prmT003216H = new Object[] {
            new ParDef("@UsuariosAltepStatus",GXType.Char,1,0) ,
            new ParDef("@UsuariosAltepObservaciones",GXType.VarChar,1024,0) ,
            new ParDef("@UsuariosAltepTipo",GXType.Char,1,0) ,
            new ParDef("@UsuariosAltepIniciales",GXType.Char,40,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
            new ParDef("@SubtipoUsuarioAltepCve",GXType.Char,8,0)
            } ;
            // Position 12 takes no values; it reads every header key of the table, sorted.
            Object[] prmT003219 = new Object[] {
            } ;
            // Positions: 0 and 1 read an attribute row by full key, 0 under UPDLOCK (the row stays
            // update-locked until the transaction ends) and 1 under NOLOCK; 2 and 3 read the
            // header the same two ways; 4 reads it in navigation parameter order; 5 tests that a
            // header key exists; 6 and 7 find the next and previous header key; 8 reads the header
            // under UPDLOCK; 9 to 11 write the header; 12 lists all header keys; 13 and 14 read
            // and test an attribute row; 15 to 17 write attribute rows; 18 lists the attribute
            // keys of one header.
            def= new CursorDef[] {
                new CursorDef("T00322", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosUsuarioModificacion], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosStatus] FROM [AL23UsuariosAltepAtributos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve AND [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1, 0,true,false )
               ,new CursorDef("T00323", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosUsuarioModificacion], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosStatus] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve AND [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1, 0,true,false )
               ,new CursorDef("T00324", "SELECT [UsuariosAltepStatus], [UsuariosAltepObservaciones], [UsuariosAltepTipo], [UsuariosAltepIniciales], [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] FROM [AL23UsuariosAltep] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T00325", "SELECT [UsuariosAltepStatus], [UsuariosAltepObservaciones], [UsuariosAltepTipo], [UsuariosAltepIniciales], [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T00328", "SELECT TM1.[UsuariosAltepStatus], TM1.[UsuariosAltepObservaciones], TM1.[UsuariosAltepTipo], TM1.[UsuariosAltepIniciales], TM1.[CveFteMT], TM1.[SubtipoUsuarioAltepCve], TM1.[CveEjeMT] FROM [AL23UsuariosAltep] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve and TM1.[CveEjeMT] = @CveEjeMT ORDER BY TM1.[CveFteMT], TM1.[SubtipoUsuarioAltepCve], TM1.[CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyNav,100, 0,true,false )
               ,new CursorDef("T003211", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T003212", "SELECT TOP 1 [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SubtipoUsuarioAltepCve] > @SubtipoUsuarioAltepCve or [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve and [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT) ORDER BY [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyNav,1, 0,true,true )
               ,new CursorDef("T003213", "SELECT TOP 1 [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SubtipoUsuarioAltepCve] < @SubtipoUsuarioAltepCve or [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve and [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT) ORDER BY [CveFteMT] DESC, [SubtipoUsuarioAltepCve] DESC, [CveEjeMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKeyNav,1, 0,true,true )
               ,new CursorDef("T003214", "SELECT [UsuariosAltepStatus], [UsuariosAltepObservaciones], [UsuariosAltepTipo], [UsuariosAltepIniciales], [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT] FROM [AL23UsuariosAltep] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, 0,true,false )
               ,new CursorDef("T003215H", "INSERT INTO [AL23UsuariosAltep]([UsuariosAltepStatus], [UsuariosAltepObservaciones], [UsuariosAltepTipo], [UsuariosAltepIniciales], [CveFteMT], [SubtipoUsuarioAltepCve], [CveEjeMT]) VALUES(@UsuariosAltepStatus, @UsuariosAltepObservaciones, @UsuariosAltepTipo, @UsuariosAltepIniciales, @CveFteMT, @SubtipoUsuarioAltepCve, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT003215H)
               ,new CursorDef("T003216H", "UPDATE [AL23UsuariosAltep] SET [UsuariosAltepStatus]=@UsuariosAltepStatus, [UsuariosAltepObservaciones]=@UsuariosAltepObservaciones, [UsuariosAltepTipo]=@UsuariosAltepTipo, [UsuariosAltepIniciales]=@UsuariosAltepIniciales  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve", GxErrorMask.GX_NOMASK,prmT003216H)
               ,new CursorDef("T003217H", "DELETE FROM [AL23UsuariosAltep]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003219", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] FROM [AL23UsuariosAltep] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003219,100, 0,true,false )
               ,new CursorDef("T003220", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosUsuarioModificacion], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosStatus] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve and [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,11, 0,true,false )
               ,new CursorDef("T003221", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve AND [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId ",true, GxErrorMask.GX_NOMASK, false, this,prmRowKey,1, 0,true,false )
               ,new CursorDef("T003215", "INSERT INTO [AL23UsuariosAltepAtributos]([CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosUsuarioModificacion], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosStatus]) VALUES(@CveFteMT, @CveEjeMT, @SubtipoUsuarioAltepCve, @UsuariosAltepAtributosId, @UsuariosAltepAtributosFechaAlta, @UsuariosAltepAtributosUsuarioAlta, @UsuariosAltepAtributosUsuarioModificacion, @UsuariosAltepAtributosFechaModificacion, @UsuariosAltepAtributosValor, @UsuariosAltepAtributosObservaciones, @UsuariosAltepAtributosStatus)", GxErrorMask.GX_NOMASK,prmT003215)
               ,new CursorDef("T003216", "UPDATE [AL23UsuariosAltepAtributos] SET [UsuariosAltepAtributosFechaAlta]=@UsuariosAltepAtributosFechaAlta, [UsuariosAltepAtributosUsuarioAlta]=@UsuariosAltepAtributosUsuarioAlta, [UsuariosAltepAtributosUsuarioModificacion]=@UsuariosAltepAtributosUsuarioModificacion, [UsuariosAltepAtributosFechaModificacion]=@UsuariosAltepAtributosFechaModificacion, [UsuariosAltepAtributosValor]=@UsuariosAltepAtributosValor, [UsuariosAltepAtributosObservaciones]=@UsuariosAltepAtributosObservaciones, [UsuariosAltepAtributosStatus]=@UsuariosAltepAtributosStatus  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve AND [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId", GxErrorMask.GX_NOMASK,prmT003216)
               ,new CursorDef("T003217", "DELETE FROM [AL23UsuariosAltepAtributos]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve AND [UsuariosAltepAtributosId] = @UsuariosAltepAtributosId", GxErrorMask.GX_NOMASK,prmRowKey)
               ,new CursorDef("T003225", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the buffers registered for that position.
      /// Column indexes start at 1, while buffer indexes start at 0 and each buffer holds one
      /// element that every fetched row overwrites.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Positions that are not listed are the write statements; they produce no rows, so
         // nothing is copied for them.
         switch ( cursor )
         {
               // These three positions share one layout: the eleven attribute columns in SELECT
               // order. The year is read as a short, the two dates through getGXDate, and the
               // 1024-character observations through getLongVarchar.
               case 0 :
               case 1 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
               // Header layout. Column 4, the initials, fills two buffers: its text in buf[3] and,
               // from wasNull, its null flag in buf[4], so every later column lands one buffer
               // further on. The SELECT puts the subtype before the year, so the short is column 7
               // and goes to buf[7].
               case 2 :
               case 3 :
               case 4 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getLongVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  return;
               // Key-only reads in tax office, year, subtype order, so the short is column 2.
               case 5 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Next and previous keys come back in navigation order, so here the short is column
               // 3. A buffer list laid out as for positions 5 and 12 would fail the array casts.
               case 6 :
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // Attribute keys only: the year as a short in column 2 and the attribute id in
               // column 4.
               case 14 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  return;
         }
      }

   }

}
