/*
 * Computes a property's services coefficient. It starts at 1 and subtracts the demerit factor of
 * each municipal service the property lacks, then raises any negative result to 0. The query in
 * calcularvalorcoeficienteserv__default does the matching, so this class only walks the rows and
 * subtracts. The property id is a ref parameter and comes back unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The services coefficient of a property: 1 less the demerit factors of the municipal services
   /// (AL23Servicios with ServiciosMpal 'S') that the property lacks (not in PredioServicios), never below 0.
   /// </summary>
   public class calcularvalorcoeficienteserv : GXProcedure
   {
      public calcularvalorcoeficienteserv( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public calcularvalorcoeficienteserv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           out decimal aP2_CoeficienteServ )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10CoeficienteServ = 0;
         initialize();
         executePrivate();
         aP1_PredioId = this.AV9PredioId;
         aP2_CoeficienteServ = this.AV10CoeficienteServ;
      }

      void executePrivate( )
      {
         // Example: with two missing services at 0.15 and 0.10 the result is 0.75. With no missing
         // services it stays at 1.
         AV10CoeficienteServ = 1;
         /* Using cursor P00CS2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10CoeficienteServ = (decimal)(AV10CoeficienteServ-P00CS2_A902ServiciosFactorDemerito[0]);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Factors that add up to more than 1, such as 0.6 and 0.7, would give -0.3; this floor
         // turns that into 0.
         if ( AV10CoeficienteServ < 0 )
         {
            AV10CoeficienteServ = 0;
         }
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

      /// <summary>
      /// Must run before executePrivate, because the provider writes each row's factor into index 0
      /// of this array.
      /// </summary>
      public override void initialize( )
      {
         P00CS2_A902ServiciosFactorDemerito = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new calcularvalorcoeficienteserv__default(),
            new Object[][] {
                new Object[] {
               P00CS2_A902ServiciosFactorDemerito
               }
            }
         );
      }

      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private decimal AV10CoeficienteServ ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00CS2_A902ServiciosFactorDemerito ;
   }

}
