/*
 * Defines the one cursor that reads an AL23ImportacionPredios row by ImportacionPrediosId and
 * CveFteMT, returning the id, the key, the service file name, its extension and the stored service
 * file. getCursors builds the static definition on first use. setParameters binds the id first and
 * the key second, and getResults fills five caller-supplied buffers in column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public  class verificaimportacionprediosautomaticamenteservicios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008D2;
             prmP008D2 = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The parameter order puts the int ImportacionPrediosId before the CveFteMT string,
            // the reverse of the other cursors in this namespace, so callers must pass the values
            // in that order.
            def= new CursorDef[] {
                new CursorDef("P008D2", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreServicios], [ImportacionPrediosExtensionServicios], [ImportacionPrediosArchivoServicios] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ([ImportacionPrediosId] = @ImportacionPrediosId) AND ([CveFteMT] = @CveFteMT) ORDER BY [ImportacionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008D2,1,0,true,true)
             }
             ;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 5 is fetched through getBLOBFile using the extension from column 4 and the
               // name from column 3, both read again here, and buf[4] receives the string it
               // returns.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 5);
                  ((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getString(4, 5), rslt.getString(3, 40));
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[0] must be an int and parms[1] a string; other types make the casts throw.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
