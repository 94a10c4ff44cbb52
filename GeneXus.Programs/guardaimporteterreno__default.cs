/*
 * Holds the SQL behind guardaimporteterreno: cursor 0 sets SolicitudAvaluoTerrenoImporte on the
 * SolicitudAvaluo row keyed by CveFteMT and SolicitudAvaluoId. The provider takes the cursor array
 * from getCursors and binds each execute's object array through setParameters. The update returns
 * no rows, so getResults has nothing to read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class guardaimporteterreno__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Filled once, on the first getCursors call, and shared by every instance through the static
      /// field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GT2 ;
            prmP00GT2 = new Object[] {
            new Object[] {"@SolicitudAvaluoTerrenoImporte",System.Data.SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",System.Data.SqlDbType.Int,8,0}
            } ;
            // The amount parameter is declared decimal with 18 digits and 2 decimals, and the key
            // as fixed-length char of 10.
            def= new CursorDef[] {
                 new CursorDef("P00GT2", "UPDATE [SolicitudAvaluo] SET [SolicitudAvaluoTerrenoImporte]=@SolicitudAvaluoTerrenoImporte  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00GT2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {

         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Order matters: parms arrives as amount, key, id, matching the SET placeholder
                  // first and then the WHERE placeholders.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
