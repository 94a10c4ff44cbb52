/*
 * Runs one parameterized SELECT on the DEFAULT store that returns a person's full name, address
 * and RFC for a given data source and person key. The statement is built once into a shared static
 * array. getCursors wraps each entry in a cursor, setParameters binds the two key values, and
 * getResults copies the row out. All three use the same cursor index to choose the statement.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of copiasolicitud on the DEFAULT store: the name, address and RFC of the request's
   /// person (XiPersonas), read by the three lookups of the screen (T005F7, T005F14, T005F30).
   /// </summary>
   public class copiasolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills the shared definitions before they are wrapped. Each of the three indices gets
         // its own ForEachCursor over the same SQL text, so the cursors differ only in their
         // names.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so it is built on the first call to cursorDefinitions and then shared by every
      /// instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the build once an earlier call has filled the array, so the definitions are
         // assembled only once.
         if ( def == null )
         {
            Object[] prmPerson ;
            prmPerson = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            const string Person = "SELECT [NombreCompletoPersona], [DireccionPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
            def= new CursorDef[] {
                new CursorDef("T005F7", Person,true, GxErrorMask.GX_NOMASK, false, this,prmPerson,1,0,true,false )
               ,new CursorDef("T005F14", Person,true, GxErrorMask.GX_NOMASK, false, this,prmPerson,1,0,true,false )
               ,new CursorDef("T005F30", Person,true, GxErrorMask.GX_NOMASK, false, this,prmPerson,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // All three cursors return the same three columns and share one copy routine. buf
               // must hold a one-element string array at positions 0 to 2. The two varchar columns
               // are read with getVarchar and the RFC with getString and a length of 13.
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 13) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  // Binding is by position: parms[0] is the data source as a string and parms[1]
                  // the person number as an int, matching @CveFteMT and then @CvePersona. An index
                  // outside 0 to 2 binds nothing.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
