using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The property tax of an appraisal request where the zone coefficient of the property type is
   /// the rate (the way of the municipality set by the ACTSISMCOZ preference): the cadastral value
   /// times that coefficient, rounded to cents.
   /// </summary>
   public class calculaimpuestopredialtallaren : GXProcedure
   {
      public calculaimpuestopredialtallaren( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public calculaimpuestopredialtallaren( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           decimal aP2_ValorCatastral ,
                           decimal aP3_Coeficiente ,
                           out decimal aP4_ImpuestoPredial )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10ValorCatastral = aP2_ValorCatastral;
         this.AV11Coeficiente = aP3_Coeficiente;
         this.AV12ImpuestoPredial = 0;
         initialize();
         executePrivate();
         aP4_ImpuestoPredial = this.AV12ImpuestoPredial;
      }

      void executePrivate( )
      {
         AV12ImpuestoPredial = NumberUtil.Round( AV10ValorCatastral*AV11Coeficiente, 2);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {

      }

      private string AV8CveFteMT ;
      private short AV9Ejercicio ;
      private decimal AV10ValorCatastral ;
      private decimal AV11Coeficiente ;
      private decimal AV12ImpuestoPredial ;
   }

}
