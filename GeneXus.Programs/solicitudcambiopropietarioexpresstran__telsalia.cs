namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   public class solicitudcambiopropietarioexpresstran__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first, since def stays null until it does and indexing it
         // would throw.
         cursorDefinitions();
         // The array size must equal the number of entries in def. Each cursor reads its rows
         // through a ForEachCursor.
         Cursor[] cursors = new Cursor[3] ;
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built on the first call and then shared by every
         // instance in the process. Later calls find it set and reuse it.
         if ( def == null )
         {
            Object[] prmT00394;
            // The parameter is fixed-width Char of 10, the same width getResults reads back. Under
            // SQL Server rules, trailing spaces are ignored when char values are compared, so a
            // code such as "ABC" matches the stored value padded to 10 characters. If the column
            // width changes, this size and the 10 in getResults must change together.
            prmT00394 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT00396;
            prmT00396 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT003915;
            prmT003915 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // All three statements are the same existence check of CveFteMT in XI000003. They stay
            // separate cursors so each keeps its own buffer and parameter set. WITH (NOLOCK) reads
            // without taking shared locks, so the check does not wait on open writes and can see
            // rows that are not yet committed.
            def= new CursorDef[] {
                new CursorDef("T002Z4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00394,1,0,true,false )
               ,new CursorDef("T002Z6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00396,1,0,true,false )
               ,new CursorDef("T002Z15", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT003915,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor index selects which buffer set to fill. Each case writes only element 0 of a
         // single-element array, so a buffer holds just the current row. An index outside 0 to 2
         // matches no case and leaves the buffer untouched.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every TELSALIA cursor takes exactly one parameter, the code in parms[0], which must be a
         // string or the cast throws. An index outside 0 to 2 binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // This name ties these cursors to the TELSALIA store, separate from the one used through
         // pr_default.
         return "TELSALIA";
      }

   }

}
