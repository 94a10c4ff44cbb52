/*
 * Defines three delete statements, each keyed by CveFteMT and SolicitudAvaluoId. getCursors
 * exposes them as update cursors in the same order as their definitions, so cursor 0 is the
 * AL23SolicitudAvaluoConstruccion delete and cursor 2 is the AL23SolicitudAvaluo delete.
 * setParameters binds the same two values for every cursor. The definitions are built once, on
 * first use, into a static field.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of eliminarsolicitudesavaluo: the deletes of one valuation request, its levels first.
   /// </summary>
   public class eliminarsolicitudesavaluo__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0]),
          new UpdateCursor(def[1]),
          new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            } ;
            // Only the third delete checks SolicitudAvaluoStatus = 'N'. The first two remove their
            // rows whatever the request's status is.
            def= new CursorDef[] {
                new CursorDef("P00FK2", "DELETE FROM [AL23SolicitudAvaluoConstruccion]  WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00FK3", "DELETE FROM [AL23SolicitudAvaluoUsoTerr]  WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
               ,new CursorDef("P00FK4", "DELETE FROM [AL23SolicitudAvaluo]  WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId and [SolicitudAvaluoStatus] = 'N'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey)
            };
         }
      }

      /// <summary>
      /// None of these statements return rows, so there is nothing to read back.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms[0] must be the string key and parms[1] the int id. Any other order or type fails
         // the cast.
         stmt.SetParameter(1, (string)parms[0]);
         stmt.SetParameter(2, (int)parms[1]);
      }
   }
}
