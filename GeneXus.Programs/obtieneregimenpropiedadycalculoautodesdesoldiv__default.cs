/*
 * Defines the one cursor for the division-request lookup: SolicitudDivisionPredios left-joined to
 * AlPredio on source key and main-property id, filtered by source key and request id. Parameters
 * are bound by position. The two selected columns go to the first and second buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class obtieneregimenpropiedadycalculoautodesdesoldiv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static definition, built on first use and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SD3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            // The LEFT JOIN keeps the request row even when no AlPredio row matches its
            // PredioPrincipalDivisionId, so the request's own column is still returned.
            def= new CursorDef[] {
new CursorDef("P00SD3", "SELECT T2.[PredioRegimenCondominio], T1.[SolicitudDivisionPrediosCalculoAutomatico] FROM ([SolicitudDivisionPredios] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioPrincipalDivisionId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[SolicitudDivisionPrediosId] = @AV9SolicitudDivisionPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD3,1, 0 ,true,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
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
                  // Order and types must match the array from executePrivate: string, then int.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // Sends this helper's cursor to the data store named DEFAULT.
         return "DEFAULT";
      }

   }

}
