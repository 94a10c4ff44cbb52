using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The offender of a fine, read from the people (XiPersonas) of the DEFAULT store by data source
   /// and person key: T005610 when the fine is loaded or checked, T005612 for the Ajax lookup
   /// (gxLoad_10), T005620 for the person check (Valid_Cvepersona) and the delete controls.
   /// </summary>
   public class tinfracciontransitoaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            const string persona = "SELECT [NombrePersona], [ApellidoMaternoPersona], [ApellidoPaternoPersona], [NombreCompletoPersona], [RFCPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ";
            def= new CursorDef[] {
                new CursorDef("T005610", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T005612", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T005620", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
         }
      }

   }

}
