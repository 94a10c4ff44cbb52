/*
 * Defines the single query of the module lookup and moves data in and out of it. setParameters
 * binds the module name, and getResults copies the three selected columns into the buffers
 * registered by obtienedatosmodulo, in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtienedatosmodulo (DEFAULT): the publication data of one module.
   /// </summary>
   public class obtienedatosmodulo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the first getCursors call builds the cursor definition and every instance then
      /// shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00DM2 ;
            prmP00DM2 = new Object[] {
            new Object[] {"@ModuloReferenciaNombre",SqlDbType.Char,10,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so the row read may reflect changes
            // that are not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00DM2", "SELECT [ModuloReferenciaCarpetaNombre], [ModuloReferenciaPuerto], [ModuloReferenciaServidorNombre] FROM [ModuloReferencia] WITH (NOLOCK) WHERE [ModuloReferenciaNombre] = @ModuloReferenciaNombre ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT order. buf[0..2] follow the
               // array order in obtienedatosmodulo.initialize, so both have to change together.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
