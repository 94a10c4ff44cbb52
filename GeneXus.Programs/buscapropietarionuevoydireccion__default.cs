/*
 * Supplies the single query of buscapropietarionuevoydireccion. It binds the query's two
 * parameters and copies the result columns, with their null flags, into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of buscapropietarionuevoydireccion: the person of an owner-change request
   /// (SUBTIPOPERSONA, the row that SubtipoPersonaModPropietarioId names), its name and address.
   /// </summary>
   public class buscapropietarionuevoydireccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The field is static: any instance builds the definitions once on first use, and all
      /// instances then share them.
      /// </summary>
      private static CursorDef[] def;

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
            Object[] prmP00RE2;
            prmP00RE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV9SolicitudModificacionPropietarioId",SqlDbType.Int,8,0}
            } ;
            // The inner join means a request whose person row is missing returns no row, just like
            // a missing request. NOLOCK reads do not wait on locks held by other transactions.
            def= new CursorDef[] {
                new CursorDef("P00RE2", "SELECT TOP 1 T2.[SubtipoPersonaNombre] AS SubtipoPersonaModPropietarioNombre, T2.[SubtipoPersonaDireccion] AS SubtipoPersonaModPropietarioDireccion FROM ([AL23SolicitudModificacionPropietario] T1 WITH (NOLOCK) INNER JOIN [SUBTIPOPERSONA] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SubtipoPersonaId] = T1.[SubtipoPersonaModPropietarioId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudModificacionPropietarioId] = @AV9SolicitudModificacionPropietarioId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RE2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each value is followed by its null flag, taken from the same column position.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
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
                  // Binding follows the order of prmP00RE2: source key first, request id second.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Names the data store that the cursor runs against.
         return "DEFAULT";
      }
   }
}
