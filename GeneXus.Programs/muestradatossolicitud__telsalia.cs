/*
 * Defines the five SQL cursors that muestradatossolicitud runs on the TELSALIA store, and binds
 * the same four-part request key to every one of them. getCursors builds the definitions once, in
 * the static def, and wraps each one in a ForEachCursor whose array position is its cursor number.
 * setParameters fills the four key placeholders in order. getResults copies each fetched row
 * column by column into the caller's typed one-element buffers. Cursors 0 and 3, and also 1 and 4,
 * share their SQL text but are separate slots, so each pair has its own cursor state.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of muestradatossolicitud on the TELSALIA store: the request (TLSOLICITUD, key data
   /// source, procedure, procedure group and request number), the sum of its lines' fixed amounts
   /// and its income-source lines (TLSOLICITUDFUENTESINGRESO) with each source's description
   /// (COQFTEINGRESOS). Cursors 0 and 3 read the request, 1 and 4 the subtotal, 2 walks the lines.
   /// </summary>
   public class muestradatossolicitud__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first because def is built lazily. The position of each cursor
      /// in the returned array is the number that getResults and setParameters switch on, so
      /// reordering it would send rows to the wrong buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance of this helper; it is built on the first call
      /// and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmKey ;
            // The key parameters, in the order setParameters binds them: data source as char 10,
            // procedure, procedure group, and request number declared as a 16-digit decimal. All
            // five cursors share this one array.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
            } ;
            // One shared string, so the header and subtotal cursors always filter on exactly the
            // same key.
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId";
            const string Header = "SELECT [SolicitudDescripcion], [SolicitudEstado], [SolicitudVencimientoFecha], [CvePersona], [SolicitudTipoIngreso], [SolicitudRedondear] FROM [TLSOLICITUD] WITH (NOLOCK) " + KeyWhere + " ";
            // SUM over no lines yields NULL, and COALESCE turns that into 0, so a request with no
            // lines reads a subtotal of 0.
            const string SubTotal = "SELECT COALESCE(SUM([SolicitudDetalleImporteFijo]), 0) AS SolicitudSubTotalFjo FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) " + KeyWhere + " ";
            // H00FB7 uses an inner join to the lines, so a request without lines returns no rows
            // there. The left join to COQFTEINGRESOS keeps a line whose source is missing and
            // leaves its description null. Its correlated subquery repeats the request subtotal on
            // every line, and rows come out in detail-id order.
            def= new CursorDef[] {
                new CursorDef("H00FB2", Header,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00FB5", SubTotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00FB7", "SELECT T1.[CveFteMT], T1.[TramiteId], T1.[GrupoTramiteId], T1.[SolicitudId], T1.[SolicitudDescripcion], T1.[SolicitudEstado], T1.[SolicitudVencimientoFecha], T1.[CvePersona], T1.[SolicitudTipoIngreso], T2.[SolicitudDetalleImporteFijo], T3.[DesFteIng] AS SolicitudDetalleFteIngDes, T2.[SolicitudDetalleFteIngId], T2.[SolicitudDetallePeriodo], T2.[SolicitudDetalleEjericicio], T2.[SolicitudDetalleId], T1.[SolicitudRedondear], COALESCE((SELECT SUM(T4.[SolicitudDetalleImporteFijo]) FROM [TLSOLICITUDFUENTESINGRESO] T4 WHERE T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TramiteId] = T1.[TramiteId] AND T4.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T4.[SolicitudId] = T1.[SolicitudId]), 0) AS SolicitudSubTotalFjo FROM (([TLSOLICITUD] T1 WITH (NOLOCK) INNER JOIN [TLSOLICITUDFUENTESINGRESO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TramiteId] = T1.[TramiteId] AND T2.[GrupoTramiteId] = T1.[GrupoTramiteId] AND T2.[SolicitudId] = T1.[SolicitudId]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CveFteIng] = T2.[SolicitudDetalleFteIngId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TramiteId] = @TramiteId and T1.[GrupoTramiteId] = @GrupoTramiteId and T1.[SolicitudId] = @SolicitudId ORDER BY T2.[SolicitudDetalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00FB8", Header,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00FB11", SubTotal,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 5 (SolicitudTipoIngreso) can be null, so its flag takes buf[5] and pushes
               // column 6 into buf[6].
               case 0 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1) ;
                  return;
               // A single decimal that COALESCE keeps from ever being null.
               case 1 :
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // Seventeen columns fill nineteen buffers, because null flags follow columns 9 and
               // 11. From there each buffer index runs ahead of its column: column 12 goes to
               // buf[13], and the subtotal in column 17 goes to buf[18].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 3) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(11);
                  ((long[]) buf[13])[0] = rslt.getLong(12) ;
                  ((short[]) buf[14])[0] = rslt.getShort(13) ;
                  ((short[]) buf[15])[0] = rslt.getShort(14) ;
                  ((int[]) buf[16])[0] = rslt.getInt(15) ;
                  ((string[]) buf[17])[0] = rslt.getString(16, 1) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every cursor takes the same key. parms must hold a string, an int, an int and a
               // long in that order, or the casts throw InvalidCastException. The request number
               // is passed as a long even though it is declared as a decimal.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Directs these cursors to the TELSALIA store rather than the default one.
         return "TELSALIA";
      }

   }

}
