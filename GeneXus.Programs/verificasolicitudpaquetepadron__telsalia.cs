/*
 * The three SQL statements used by verificasolicitudpaquetepadron against the TELSALIA data store
 * are defined here, and fetched rows are mapped back into typed buffers. A DataStoreProvider built
 * around this helper calls getCursors once and runs the statements by index 0, 1 and 2. After each
 * fetch it calls getResults with the index and the buffer arrays the caller registered. All reads
 * use NOLOCK, and every statement filters on CveFteMT first.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// TELSALIA statements of verificasolicitudpaquetepadron: 0 the request's income type and
   /// register id ([TLSOLICITUD]), 1 the rows of the package ([COQPAGOPAQUETESOLICITUDES]), 2 whether a
   /// row's request has the same income type and register id.
   /// </summary>
   public class verificasolicitudpaquetepadron__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the statement index that callers pass to execute and getStatus, so
      /// the order must stay 0, 1, 2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on the first getCursors call.
         if ( def == null )
         {
            // The parameter definitions follow the order of the @ placeholders in the SQL, and
            // callers must pass values in the same order.
            Object[] prmP00FP2;
            prmP00FP2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV9GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@AV10TramiteId",GXType.Int32,8,0) ,
            new ParDef("@AV11SolicitudId",GXType.Decimal,10,0)
            } ;
            Object[] prmP00FP3;
            // Selects every package row by the cashier key: source, cash desk, posting date,
            // cashier and package id.
            prmP00FP3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV14CveCaja",GXType.Int16,4,0) ,
            new ParDef("@AV16CveFecAsi",GXType.Date,8,0) ,
            new ParDef("@AV15CveCajero",GXType.Char,8,0) ,
            new ParDef("@AV17PagoPaqueteId",GXType.Int32,8,0)
            } ;
            Object[] prmP00FP4;
            // Combines the request key taken from a package row with the income type and register
            // id to compare against.
            prmP00FP4 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PagoPaqueteTramiteId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteGrupoId",GXType.Int32,8,0) ,
            new ParDef("@PagoPaqueteSolicitudId",GXType.Decimal,10,0) ,
            new ParDef("@AV12SolicitudTipoIngreso",GXType.Char,3,0) ,
            new ParDef("@AV13SolicitudPadronId",GXType.Decimal,10,0)
            } ;
            // The third statement uses TOP 1 with a fetch size of 1, so it returns at most one
            // row.
            def= new CursorDef[] {
                new CursorDef("P00FP2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudTipoIngreso], [SolicitudPadronId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [GrupoTramiteId] = @AV9GrupoTramiteId and [TramiteId] = @AV10TramiteId and [SolicitudId] = @AV11SolicitudId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FP3", "SELECT [CveFteMT], [PagoPaqueteSolicitudId], [PagoPaqueteTramiteId], [PagoPaqueteGrupoId], [PagoPaqueteId], [CveFecAsi], [CveCajero], [CveCaja], [PagoPaqueteDescripcion] FROM [COQPAGOPAQUETESOLICITUDES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @AV14CveCaja and [CveFecAsi] = @AV16CveFecAsi and [CveCajero] = @AV15CveCajero and [PagoPaqueteId] = @AV17PagoPaqueteId ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveCajero], [PagoPaqueteId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FP3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00FP4", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudPadronId], [SolicitudTipoIngreso] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [TramiteId] = @PagoPaqueteTramiteId and [GrupoTramiteId] = @PagoPaqueteGrupoId and [SolicitudId] = @PagoPaqueteSolicitudId) AND ([SolicitudTipoIngreso] = @AV12SolicitudTipoIngreso) AND ([SolicitudPadronId] = @AV13SolicitudPadronId) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00FP4,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer array by column position; the slot order
      /// must match the buffer list the caller registered.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 5 and 6 may be NULL, so each is followed by its wasNull flag. Six columns
               // therefore fill eight slots.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((long[]) buf[6])[0] = rslt.getLong(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
               // Nine columns and no null flags; the description in column 9 is read as varchar.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
               // The column order differs from statement 0: SolicitudPadronId comes before
               // SolicitudTipoIngreso. Slot 4 is therefore a long and slot 6 a string.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 3);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  return;
         }
      }

      /// <summary>
      /// The provider uses this name to pick the data store connection.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
