using System;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The store of the imported transactions: the procedure opens it as "TransaccionesCatastro".
   /// P00PO2 (defined as scmdbuf) reads the pending appraisal transactions (type SA, state P),
   /// oldest first, with its columns in the order of getResults case 0. The rows read go to the
   /// buffers through getResults (which answers whether the cursor has a case).
   /// </summary>
   public partial class aaplicardatoscadcorpavaluopredio__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

      void IDataStoreHelper.getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
      {
         getResults(cursor, rslt, buf);
      }

      protected Object[] conditional_P00PO2( IGxContext context )
      {
         String scmdbuf;
         short[] GXv_int1 = new short[0];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [TraPredioId], [TraCatTipoSolicitud], [TraPreEstado], [TraPreCveCatastral], [TraPreTerrenoImp], [TraPreConstruccionImp], [TraPreCatastralImp], [TraPreCodigoError], [TraPreAreaTotal], [TraPreSolicitudId], [TraPreEjercicio], [TraPreTipoPredio], [TraPrePobSectorId], [TraPrePobZonaId], [TraPreCoefZonaId], [TraPreCoefUbicacionId], [TraPreCoefFrenteId], [TraPreCoefSupId], [TraPreCoefUrbaId], [TraPreUbiComercial] FROM [TraPredio_CatAvaluos] WITH (UPDLOCK)";
         scmdbuf = scmdbuf + " WHERE ([TraCatTipoSolicitud] = 'SA') AND ([TraPreEstado] = 'P')";
         scmdbuf = scmdbuf + " ORDER BY [TraPredioId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00PO2(context );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
