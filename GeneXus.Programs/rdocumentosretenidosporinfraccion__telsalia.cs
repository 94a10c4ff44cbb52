/*
 * Defines a single read-only cursor on the TELSALIA data store. For a given key of CveFteMT,
 * series and folio, it joins two tables and returns, for each retained document, its type
 * description and its folio. getCursors builds the shared definitions before handing out the
 * cursor. getResults then copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of rdocumentosretenidosporinfraccion: the type description and the folio of each
   /// document retained on a fine, in the order of the types.
   /// </summary>
   public class rdocumentosretenidosporinfraccion__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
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
         // def is static, so the first call builds the definitions and every later call and
         // instance reuses them.
         if ( def == null )
         {
            Object[] prmP00ZU2;
            // The order and types here must match the three placeholders in the SQL below: two
            // 10-character strings and a 10-digit decimal with no decimals.
            prmP00ZU2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10InfraccionTransitoFolioId",SqlDbType.Decimal,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00ZU2", "SELECT T2.[TipoDocumentoRetenidoInfraccionTransitoDescripcion], T1.[InfraccionTransitoDocumentoRetenidoFolio] FROM ([NEINFRACCIONTRANSITODOCUMENTORETENIDO] T1 WITH (NOLOCK) INNER JOIN [NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentoRetenidoInfraccionTransitoId] = T1.[TipoDocumentoRetenidoInfraccionTransitoId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[InfraccionTransitoSerieId] = @AV9InfraccionTransitoSerieId and T1.[InfraccionTransitoFolioId] = @AV10InfraccionTransitoFolioId ORDER BY T1.[TipoDocumentoRetenidoInfraccionTransitoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZU2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only cursor. Columns 1 and 2 go into element 0 of buf[0] and
               // buf[1], so the caller must pass string arrays of at least one element.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }
   }
}
