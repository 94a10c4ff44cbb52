/*
 * Reads a licence holder's full name from the DEFAULT store for the licence obligations screen.
 * getCursors builds three read-only cursors that all run one statement, and getResults copies the
 * single selected column into the caller's buffers. Each cursor binds the source key CveFteMT and
 * then the person id, in that order. The statement's WHERE clause pins the full key, so it returns
 * one row at most.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The licence holder's full name ('Licencias de funcionamiento persona'), read from the
   /// people of the data source (XiPersonas, as tpagolicenciapasealtep reads it) by the
   /// licence's LicenciasFuncionamientoPersonaId. The three statements are T004A7, T004A9 and
   /// T004A17 of the screen.
   /// </summary>
   public class tlicenciasfuncionamientoobligacioneslimpia__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are static, so they are built on the first call and reused by every
         // later instance. The three cursors differ only in name; each runs the same SQL with the
         // same parameter list.
         if ( def == null )
         {
            Object[] prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
            } ;
            string persona = "SELECT [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ";
            def= new CursorDef[] {
                new CursorDef("T004A7", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004A9", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004A17", persona, true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
