/*
 * Defines the one query of robtieneaduedocomercio and copies each fetched row into that
 * procedure's buffers. It selects the business's unpaid obligations whose income source matches
 * the one set for the obligation's year. The type 'BAS' chooses the second source column, and any
 * other type chooses the first.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class robtieneaduedocomercio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and shared by every
      /// instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XA2 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@ComercioId",GXType.Decimal,16,0) ,
            new ParDef("@AV8Tipo",GXType.NChar,3,0)
            } ;
            // The inner join drops obligations whose year has no TECOMERCIOFTEINGRESO row; rows
            // arrive in obligation id order.
            def= new CursorDef[] {
                new CursorDef("P00XA2", "SELECT T1.[ComercioObligacionId], T1.[ComercioObligacionImporte] FROM ([TECOMERCIOOBLIGACION] T1 WITH (NOLOCK) INNER JOIN [TECOMERCIOFTEINGRESO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ComercioFteIngresoEjercicio] = T1.[ComercioObligacionEjercicio]) WHERE (T1.[CveFteMT] = @CveFteMT and T1.[ComercioId] = @ComercioId) AND (T1.[ComercioObligacionEstatus] = 'NVO') AND (T1.[CveFteIng] = CASE WHEN @AV8Tipo = 'BAS' THEN T2.[ComercioFteIngresoCveFteIng2] ELSE T2.[ComercioFteIngresoCveFteIng1] END) ORDER BY T1.[CveFteMT], T1.[ComercioId], T1.[ComercioObligacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XA2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the obligation id, goes to buf[0] and column 2, the amount, to buf[1],
               // matching the SELECT list and the buffer order given in initialize.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
