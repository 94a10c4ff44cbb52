/*
 * Defines the single cursor that retornastatussolicitud uses on the TELSALIA data store.
 * setParameters binds the four key values by position, and getResults copies each row's key, state
 * and income type, plus the income type's null flag, into the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of retornastatussolicitud: the request (TLSOLICITUD) of one full key, with its
   /// state and income type.
   /// </summary>
   public class retornastatussolicitud__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and returns one ForEach cursor, addressed by the
      /// procedure as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RS2;
            prmP00RS2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11SolicitudId",SqlDbType.Decimal,16,0}
            };
            // Matches all four key columns of TLSOLICITUD. NOLOCK reads without shared locks and
            // can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00RS2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudEstado], [SolicitudTipoIngreso] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [GrupoTramiteId] = @AV9GrupoTramiteId and [TramiteId] = @AV10TramiteId and [SolicitudId] = @AV11SolicitudId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the state at 2 characters and the income type at 3, then records in buffer
               // 6 whether column 6 was null. The buffer order must match the procedure's
               // initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds in the declared parameter order: source, group, procedure, request id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
