using System;
using System.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// What the given helper of obtenerimportelicenciapago lacks: the store of its statements (the
   /// licences and their accounts are TELSALIA's; the procedure opens it as "Telsalia") and the
   /// parameters of each statement, named as its SQL names them, in the order the procedure passes
   /// the values. They are added to its statements once, when the class is first used.
   /// </summary>
   public partial class obtenerimportelicenciapago__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      static obtenerimportelicenciapago__telsalia( )
      {
         obtenerimportelicenciapago__telsalia helper = new obtenerimportelicenciapago__telsalia();
         helper.cursorDefinitions();
         Object[] prmLicencia = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
         } ;
         Object[] prmEjercicios = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@InicioEjercicio",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@FinalEjercicio",SqlDbType.SmallInt,4,0}
         } ;
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            def[i] = new CursorDef(def[i].Name, def[i].Sql, false, def[i].ErrorMask, false, helper, (i == 1 ? prmEjercicios : prmLicencia), 100, 0, false, false);
         }
      }

      public override String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
