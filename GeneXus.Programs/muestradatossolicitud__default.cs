/*
 * Holds two cursors for muestradatossolicitud that run the identical SELECT from the Person
 * constant. Each reads the full name and address of one XiPersonas row by CveFteMT and CvePersona.
 * Since the statements are the same, getResults and setParameters handle indexes 0 and 1 in shared
 * cases.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of muestradatossolicitud on the DEFAULT store: the name and address of the
   /// request's person (XiPersonas). Cursor 0 serves webExecute, cursor 1 the start logic.
   /// </summary>
   public class muestradatossolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmPerson ;
            prmPerson = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Both definitions use this one text, so a change here changes both cursors alike.
            const string Person = "SELECT [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
            // Only the cursor names differ; every other argument is the same for both, including a
            // fetch size of 1.
            def= new CursorDef[] {
                new CursorDef("H00FB3", Person,true, GxErrorMask.GX_NOMASK, false, this,prmPerson,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00FB9", Person,true, GxErrorMask.GX_NOMASK, false, this,prmPerson,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both cursors write the name to buf[0] and the address to buf[1]; no null flags
               // are kept.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be a string and parms[1] a boxed int, for either cursor.
               case 0 :
               case 1 :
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
