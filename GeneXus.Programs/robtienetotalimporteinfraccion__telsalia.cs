/*
 * Supplies the one read statement that robtienetotalimporteinfraccion runs on the TELSALIA store,
 * and copies each fetched amount into the caller's buffer. getCursors builds the statement
 * definition once. Cursor 0 joins each concept of the fine to its revenue-source rows, ordered by
 * concept id and then revenue-source id. getResults moves the one selected column into slot 0 of
 * buf[0] for every row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of robtienetotalimporteinfraccion: the amount of each revenue source of each
   /// concept charged on a fine.
   /// </summary>
   public class robtienetotalimporteinfraccion__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so cursorDefinitions fills it on the first getCursors call and every later
      /// instance reuses the same definitions.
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
            Object[] prmP00ZT2;
            // Bound in this order to @AV8CveFteMT, @AV9InfraccionTransitoSerieId and
            // @AV10InfraccionTransitoFolioId in the query text. The folio is declared Decimal and
            // the source and series are declared Char.
            prmP00ZT2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10InfraccionTransitoFolioId",SqlDbType.Decimal,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00ZT2", "SELECT T2.[InfraccionConceptoImporte] FROM ([NEINFRACCIONTRANSITOCONCEPTO] T1 WITH (NOLOCK) INNER JOIN [NEINFRACCIONCONCEPTOFUENTESINGRESO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[InfraccionConceptoId] = T1.[InfraccionConceptoId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[InfraccionTransitoSerieId] = @AV9InfraccionTransitoSerieId and T1.[InfraccionTransitoFolioId] = @AV10InfraccionTransitoFolioId ORDER BY T1.[InfraccionConceptoId], T2.[InfraccionConceptoFuenteIngresoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZT2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }
   }
}
