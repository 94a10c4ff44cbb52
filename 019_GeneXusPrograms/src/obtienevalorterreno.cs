using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The land value of a property from its gross value (area times value per square metre) and
   /// its coefficients: services, zone, location, frontage and surface. The location coefficient
   /// is the residential one when the property is not commercial ("N"), the commercial one
   /// otherwise, as obtienevalorterrenocomun does for the common area. The coefficients come back
   /// unchanged.
   /// </summary>
   public class obtienevalorterreno : GXProcedure
   {
      public obtienevalorterreno( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienevalorterreno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( decimal aP0_ValorBrutoTerreno ,
                           ref decimal aP1_CoeficienteServicios ,
                           ref decimal aP2_CoeficienteZona ,
                           ref decimal aP3_CoeficienteUbicacionHabitacional ,
                           ref decimal aP4_CoeficienteUbicacionComercial ,
                           ref decimal aP5_CoeficienteFrente ,
                           ref decimal aP6_CoeficienteSuperficie ,
                           ref string aP7_PredioUbicacionComercial ,
                           out decimal aP8_ValorTerrenoCalculado )
      {
         this.AV8ValorBrutoTerreno = aP0_ValorBrutoTerreno;
         this.AV9CoeficienteServicios = aP1_CoeficienteServicios;
         this.AV10CoeficienteZona = aP2_CoeficienteZona;
         this.AV11CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
         this.AV12CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
         this.AV13CoeficienteFrente = aP5_CoeficienteFrente;
         this.AV14CoeficienteSuperficie = aP6_CoeficienteSuperficie;
         this.AV15PredioUbicacionComercial = aP7_PredioUbicacionComercial;
         this.AV16ValorTerrenoCalculado = 0 ;
         initialize();
         executePrivate();
         aP1_CoeficienteServicios=this.AV9CoeficienteServicios;
         aP2_CoeficienteZona=this.AV10CoeficienteZona;
         aP3_CoeficienteUbicacionHabitacional=this.AV11CoeficienteUbicacionHabitacional;
         aP4_CoeficienteUbicacionComercial=this.AV12CoeficienteUbicacionComercial;
         aP5_CoeficienteFrente=this.AV13CoeficienteFrente;
         aP6_CoeficienteSuperficie=this.AV14CoeficienteSuperficie;
         aP7_PredioUbicacionComercial=this.AV15PredioUbicacionComercial;
         aP8_ValorTerrenoCalculado=this.AV16ValorTerrenoCalculado;
      }

      void executePrivate( )
      {
         // 1,000 x 0.9 (services) x 1.1 (zone) x 1.0 (location) x 1.0 x 0.95 = 940.50.
         if ( StringUtil.StrCmp(AV15PredioUbicacionComercial, "N") == 0 )
         {
            AV16ValorTerrenoCalculado = (decimal)(AV8ValorBrutoTerreno*AV9CoeficienteServicios*AV10CoeficienteZona*AV11CoeficienteUbicacionHabitacional*AV13CoeficienteFrente*AV14CoeficienteSuperficie);
         }
         else
         {
            AV16ValorTerrenoCalculado = (decimal)(AV8ValorBrutoTerreno*AV9CoeficienteServicios*AV10CoeficienteZona*AV12CoeficienteUbicacionComercial*AV13CoeficienteFrente*AV14CoeficienteSuperficie);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
      }

      private decimal AV8ValorBrutoTerreno ;
      private decimal AV9CoeficienteServicios ;
      private decimal AV10CoeficienteZona ;
      private decimal AV11CoeficienteUbicacionHabitacional ;
      private decimal AV12CoeficienteUbicacionComercial ;
      private decimal AV13CoeficienteFrente ;
      private decimal AV14CoeficienteSuperficie ;
      private decimal AV16ValorTerrenoCalculado ;
      private string AV15PredioUbicacionComercial ;
   }

}
