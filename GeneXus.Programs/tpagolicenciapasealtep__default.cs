/*
 * Reads one person row from XiPersonas by data source and person id, giving the birth date, person
 * type, RFC and full name of a licence's owner. getCursors wraps the three entries of a static
 * statement table, which is built on first use, and all three entries run the same select. So
 * setParameters binds the same two inputs for any cursor, and getResults fills the same buffer
 * layout for cursor 0, 1 or 2.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The owner of the licence (the person LicenciasFuncionamientoPersonaId of XiPersonas): its
   /// birth date, person type, RFC and full name, for the check (0), the Ajax lookup (1) and the
   /// delete controls (2).
   /// </summary>
   public class tpagolicenciapasealtep__default : DataStoreHelperBase, IDataStoreHelper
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
            new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
            } ;
            // The person id parameter is matched against CvePersona, and each column is aliased to
            // the licence's field name for it.
            String persona = "SELECT [FechaNacimientoPersona] AS LicenciasFuncionamientoFechaNacimiento, [TipoPersona] AS LicenciasFuncionamientoTipoPersona, [RFCPersona] AS LicenciasFuncionamientoRFC, [NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @LicenciasFuncionamientoPersonaId ";
            def= new CursorDef[] {
                new CursorDef("T004B5", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004B8", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T004B17", persona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Each column is followed by its null flag, so values sit in even buf slots and flags in odd
      /// ones: for example, column 3, the RFC, goes to buf[4] as a 15-character string and its flag
      /// goes to buf[5].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
         }
      }

      /// <summary>
      /// There is no switch because all three cursors share one parameter list; parms[1] must be a
      /// boxed int, since unboxing any other type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (int)parms[1]);
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
